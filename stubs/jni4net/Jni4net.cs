// Stand-in for the jni4net runtime, the bridge through which the Java host loads RenreNia.dll.
// The real runtime can't be had here and there is no JVM, so it holds only the namespaces, types
// and members that the generated files in src/ call; every member that would need a JVM
// throws NotSupportedException.
using System;

namespace net.sf.jni4net.attributes
{
    public class JavaProxyAttribute : Attribute
    {
        public JavaProxyAttribute(Type clrType, Type javaType)
        {
        }
    }

    public class ClrWrapperAttribute : Attribute
    {
        public ClrWrapperAttribute(Type clrType, Type javaType)
        {
        }
    }

    public class JavaClassAttribute : Attribute
    {
    }

    public class JavaMethodAttribute : Attribute
    {
        public JavaMethodAttribute(string signature)
        {
        }
    }
}

namespace net.sf.jni4net.jni
{
    using net.sf.jni4net.utils;

    public interface IJvmProxy
    {
    }

    public class MethodId
    {
    }

    public class FieldId
    {
    }

    public class JNINativeMethod
    {
        public static JNINativeMethod Create(Type type, string methodName, string clrName, string signature)
        {
            throw JNIEnv.NoJvm();
        }
    }

    public class LocalFrame : IDisposable
    {
        public LocalFrame(JNIEnv env, int capacity)
        {
            throw JNIEnv.NoJvm();
        }

        /// <summary>
        /// Disposing does nothing in this stub, whereas jni4net's LocalFrame pops the JNI local
        /// frame it pushed when it was built; here the constructor always throws, so no frame is
        /// ever held.
        /// </summary>
        public void Dispose()
        {
        }
    }

    public class JNIEnv
    {
        internal static Exception NoJvm()
        {
            return new NotSupportedException("jni4net stand-in: no JVM is loaded");
        }

        public static JNIEnv ThreadEnv
        {
            get { throw NoJvm(); }
        }

        public static JNIEnv Wrap(IntPtr envPtr)
        {
            throw NoJvm();
        }

        public void ThrowExisting(Exception ex)
        {
            throw NoJvm();
        }

        public MethodId GetMethodID(java.lang.Class clazz, string name, string signature)
        {
            throw NoJvm();
        }

        public MethodId GetStaticMethodID(java.lang.Class clazz, string name, string signature)
        {
            throw NoJvm();
        }

        public FieldId GetFieldID(java.lang.Class clazz, string name, string signature)
        {
            throw NoJvm();
        }

        public FieldId GetStaticFieldID(java.lang.Class clazz, string name, string signature)
        {
            throw NoJvm();
        }

        public void NewObject(java.lang.Class clazz, MethodId ctor, IJvmProxy obj, params Value[] args)
        {
            throw NoJvm();
        }

        public void CallVoidMethod(IJvmProxy obj, MethodId method, params Value[] args)
        {
            throw NoJvm();
        }

        public bool CallBooleanMethod(IJvmProxy obj, MethodId method, params Value[] args)
        {
            throw NoJvm();
        }

        public byte CallByteMethod(IJvmProxy obj, MethodId method, params Value[] args)
        {
            throw NoJvm();
        }

        public long CallLongMethod(IJvmProxy obj, MethodId method, params Value[] args)
        {
            throw NoJvm();
        }

        public JniLocalHandle CallObjectMethodPtr(IJvmProxy obj, MethodId method, params Value[] args)
        {
            throw NoJvm();
        }

        public bool CallStaticBooleanMethod(java.lang.Class clazz, MethodId method, params Value[] args)
        {
            throw NoJvm();
        }

        public JniLocalHandle CallStaticObjectMethodPtr(java.lang.Class clazz, MethodId method, params Value[] args)
        {
            throw NoJvm();
        }

        public bool GetBooleanField(IJvmProxy obj, FieldId field)
        {
            throw NoJvm();
        }

        public JniLocalHandle GetObjectFieldPtr(IJvmProxy obj, FieldId field)
        {
            throw NoJvm();
        }

        public JniLocalHandle GetStaticObjectFieldPtr(java.lang.Class clazz, FieldId field)
        {
            throw NoJvm();
        }

        public long GetStaticLongField(java.lang.Class clazz, FieldId field)
        {
            throw NoJvm();
        }
    }
}

namespace net.sf.jni4net.utils
{
    using net.sf.jni4net.jni;

    public struct JniHandle
    {
    }

    public struct JniLocalHandle
    {
    }

    public struct Value
    {
    }

    public interface IConstructionHelper
    {
        IJvmProxy CreateProxy(JNIEnv env);
    }

    public static class Convertor
    {
        public static TRes StrongJp2C<TRes>(JNIEnv env, JniLocalHandle obj)
        {
            throw JNIEnv.NoJvm();
        }

        public static TRes FullJ2C<TRes>(JNIEnv env, JniLocalHandle obj)
        {
            throw JNIEnv.NoJvm();
        }

        public static TRes StrongJ2Cp<TRes>(JNIEnv env, JniLocalHandle obj)
        {
            throw JNIEnv.NoJvm();
        }

        public static TRes ArrayStrongJ2Cp<TRes, TElem>(JNIEnv env, JniLocalHandle array)
        {
            throw JNIEnv.NoJvm();
        }

        public static string StrongJ2CString(JNIEnv env, JniLocalHandle obj)
        {
            throw JNIEnv.NoJvm();
        }

        public static java.lang.String StrongJ2CpString(JNIEnv env, JniLocalHandle obj)
        {
            throw JNIEnv.NoJvm();
        }

        public static JniHandle StrongC2JString(JNIEnv env, string value)
        {
            throw JNIEnv.NoJvm();
        }

        public static void InitProxy(JNIEnv env, JniLocalHandle obj, object real)
        {
            throw JNIEnv.NoJvm();
        }

        public static Value ParStrongC2JString(JNIEnv env, string value)
        {
            throw JNIEnv.NoJvm();
        }

        public static Value ParStrongCp2J(IJvmProxy obj)
        {
            throw JNIEnv.NoJvm();
        }

        public static Value ParFullC2J<TBoth>(JNIEnv env, TBoth obj)
        {
            throw JNIEnv.NoJvm();
        }

        public static Value ParPrimC2J(bool value)
        {
            throw JNIEnv.NoJvm();
        }

        public static Value ParPrimC2J(int value)
        {
            throw JNIEnv.NoJvm();
        }

        public static Value ParPrimC2J(long value)
        {
            throw JNIEnv.NoJvm();
        }
    }
}

namespace java.lang
{
    using net.sf.jni4net.jni;

    public class Object : IJvmProxy
    {
        private readonly JNIEnv env;

        protected Object(JNIEnv env)
        {
            this.env = env;
        }

        public JNIEnv Env
        {
            get { return env; }
        }
    }

    public class Class : Object
    {
        protected Class(JNIEnv env) : base(env)
        {
        }
    }

    public class String : Object
    {
        protected String(JNIEnv env) : base(env)
        {
        }
    }

    public class Boolean : Object
    {
        protected Boolean(JNIEnv env) : base(env)
        {
        }
    }

    public class Integer : Object
    {
        protected Integer(JNIEnv env) : base(env)
        {
        }
    }

    public interface Runnable
    {
    }
}

namespace java.util
{
    public interface List
    {
    }
}

namespace java.io
{
    public class File : java.lang.Object
    {
        protected File(net.sf.jni4net.jni.JNIEnv env) : base(env)
        {
        }
    }
}

/*
 * Exposes a Java class to .NET code through jni4net: each constructor, method and property
 * forwards its call to the JVM over JNI rather than running logic in .NET. InitJNI stores the Java
 * class and looks up every method and field ID once. It must therefore run before any constructor
 * or member is used, or the static IDs are still null. Instance calls use the JNI environment held
 * by the proxy, while the public constructors take the current thread's environment.
 * ContructionHelper lets the runtime wrap Java objects that already exist in this proxy type.
 */
namespace calmelor {
    
    
    [global::net.sf.jni4net.attributes.JavaClassAttribute()]
    public class VideoCap : global::java.lang.Object, global::java.lang.Runnable {
        
        /// <summary>
        /// Method and field IDs are filled in by InitJNI and shared by all instances; each matches
        /// a Java name and signature given there.
        /// </summary>
        internal static global::net.sf.jni4net.jni.MethodId j4n_run0;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_release1;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_Start2;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_Stop3;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_getOneFrame4;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_ok5;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_keepGoing6;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n__ctorVideoCap7;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n__ctorVideoCap8;
        
        /// <summary>
        /// Creates a new Java object through its String constructor: the base gets a null
        /// environment, and NewObject then attaches the created Java instance to this proxy.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("(Ljava/lang/String;)V")]
        public VideoCap(global::java.lang.String par0) : 
                base(((global::net.sf.jni4net.jni.JNIEnv)(null))) {
            global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
            // The local frame frees the JNI local references made during the call, such as the
            // converted string, when the using block ends.
            using (global::net.sf.jni4net.jni.LocalFrame __frame = new global::net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                unsafe {
                    @__env.NewObject(VideoCap.staticClass, VideoCap.j4n__ctorVideoCap7, this, global::net.sf.jni4net.utils.Convertor.ParStrongCp2J(par0));
                }
            }
        }
        
        /// <summary>
        /// Same as the String constructor, but the int is passed as a primitive through the "(I)V"
        /// constructor ID.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("(I)V")]
        public VideoCap(int par0) : 
                base(((global::net.sf.jni4net.jni.JNIEnv)(null))) {
            global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
            using (global::net.sf.jni4net.jni.LocalFrame __frame = new global::net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                unsafe {
                    @__env.NewObject(VideoCap.staticClass, VideoCap.j4n__ctorVideoCap8, this, global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par0));
                }
            }
        }
        
        /// <summary>
        /// Wraps an existing Java object without creating a new one; ContructionHelper uses it when
        /// a Java reference is returned to .NET.
        /// </summary>
        protected VideoCap(global::net.sf.jni4net.jni.JNIEnv @__env) : 
                base(@__env) {
        }
        
        internal static global::java.lang.Class staticClass;
        
        /// <summary>
        /// Hides the base accessor so the Java class of this proxy is returned; it is null until
        /// InitJNI has run.
        /// </summary>
        public static new global::java.lang.Class _class {
            get {
                return VideoCap.staticClass;
            }
        }
        
        /// <summary>
        /// Both constructor IDs look up "&lt;init&gt;" and differ only in signature, one taking a
        /// String and one an int.
        /// </summary>
        private static void InitJNI(global::net.sf.jni4net.jni.JNIEnv @__env, global::java.lang.Class @__class) {
            VideoCap.staticClass = @__class;
            VideoCap.j4n_run0 = @__env.GetMethodID(VideoCap.staticClass, "run", "()V");
            VideoCap.j4n_release1 = @__env.GetMethodID(VideoCap.staticClass, "release", "()V");
            VideoCap.j4n_Start2 = @__env.GetMethodID(VideoCap.staticClass, "Start", "()V");
            VideoCap.j4n_Stop3 = @__env.GetMethodID(VideoCap.staticClass, "Stop", "()V");
            VideoCap.j4n_getOneFrame4 = @__env.GetMethodID(VideoCap.staticClass, "getOneFrame", "(Ljava/awt/Dimension;)Ljava/awt/image/BufferedImage;");
            VideoCap.j4n_ok5 = @__env.GetFieldID(VideoCap.staticClass, "ok", "Z");
            VideoCap.j4n_keepGoing6 = @__env.GetFieldID(VideoCap.staticClass, "keepGoing", "Z");
            VideoCap.j4n__ctorVideoCap7 = @__env.GetMethodID(VideoCap.staticClass, "<init>", "(Ljava/lang/String;)V");
            VideoCap.j4n__ctorVideoCap8 = @__env.GetMethodID(VideoCap.staticClass, "<init>", "(I)V");
        }
        
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()V")]
        public virtual void run() {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (global::net.sf.jni4net.jni.LocalFrame __frame = new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                unsafe {
                    @__env.CallVoidMethod(this, VideoCap.j4n_run0);
                }
            }
        }
        
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()V")]
        public virtual void release() {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (global::net.sf.jni4net.jni.LocalFrame __frame = new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                unsafe {
                    @__env.CallVoidMethod(this, VideoCap.j4n_release1);
                }
            }
        }
        
        /// <summary>
        /// Start, Stop and release all forward to Java methods of the same name that take no
        /// arguments and return nothing, so their effects happen on the Java side.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()V")]
        public virtual void @Start() {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (global::net.sf.jni4net.jni.LocalFrame __frame = new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                unsafe {
                    @__env.CallVoidMethod(this, VideoCap.j4n_Start2);
                }
            }
        }
        
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()V")]
        public virtual void @Stop() {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (global::net.sf.jni4net.jni.LocalFrame __frame = new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                unsafe {
                    @__env.CallVoidMethod(this, VideoCap.j4n_Stop3);
                }
            }
        }
        
        /// <summary>
        /// Reads the Java boolean field on every access instead of caching it, so the value follows
        /// the Java object's current state; there is no setter.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("Z")]
        public virtual bool ok {
            get {
                global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
                using (global::net.sf.jni4net.jni.LocalFrame __frame = new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                    unsafe {
                        return @__env.GetBooleanField(this, VideoCap.j4n_ok5);
                    }
                }
            }
        }
        
        /// <summary>
        /// Like ok, this is read fresh from the Java field each time and cannot be set from .NET.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("Z")]
        public virtual bool keepGoing {
            get {
                global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
                using (global::net.sf.jni4net.jni.LocalFrame __frame = new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                    unsafe {
                        return @__env.GetBooleanField(this, VideoCap.j4n_keepGoing6);
                    }
                }
            }
        }
        
        /// <summary>
        /// The argument is typed as a plain Java object, but the Java method's signature expects a
        /// java.awt.Dimension. The returned BufferedImage reference is wrapped as java.lang.Object,
        /// so callers cast it themselves.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("(Ljava/awt/Dimension;)Ljava/awt/image/BufferedImage;")]
        public virtual global::java.lang.Object getOneFrame(global::java.lang.Object par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (global::net.sf.jni4net.jni.LocalFrame __frame = new global::net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                unsafe {
                    return global::net.sf.jni4net.utils.Convertor.StrongJ2Cp<global::java.lang.Object>(@__env, @__env.CallObjectMethodPtr(this, VideoCap.j4n_getOneFrame4, global::net.sf.jni4net.utils.Convertor.ParStrongCp2J(par0)));
                }
            }
        }
        
        /// <summary>
        /// Factory the runtime can use to build a proxy around an existing Java reference through
        /// the protected environment constructor.
        /// </summary>
        internal sealed class ContructionHelper : global::net.sf.jni4net.utils.IConstructionHelper {
            
            public global::net.sf.jni4net.jni.IJvmProxy CreateProxy(global::net.sf.jni4net.jni.JNIEnv @__env) {
                return new VideoCap(@__env);
            }
        }
    }
}

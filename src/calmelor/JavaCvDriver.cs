/*
 * Exposes a Java scanning driver object to .NET through jni4net, with calls into the JVM and
 * results converted back. InitJNI stores the Java class and looks up each method and field handle,
 * so it has to run before the constructor, the static field getter or any instance method. The
 * public constructor makes a new Java object tied to this proxy, while ContructionHelper wraps
 * Java objects that already exist. Each call opens a LocalFrame, so Java local references made
 * during the call are released when it returns.
 */
using System;
using System.Collections.Generic;
using net.sf.jni4net.jni;
using net.sf.jni4net.utils;

namespace calmelor
{
	[global::net.sf.jni4net.attributes.JavaClassAttribute()]
	public class JavaCvDriver : global::java.lang.Object {
		/// <summary>
		/// Java class handle saved by InitJNI and used by every call below, including the
		/// constructor.
		/// </summary>
		internal new static global::java.lang.Class staticClass;
		internal static global::net.sf.jni4net.jni.MethodId j4n_getScanInterval0;
		internal static global::net.sf.jni4net.jni.MethodId j4n_isScanPossible1;
		internal static global::net.sf.jni4net.jni.MethodId j4n_isThreadSafe2;
		internal static global::net.sf.jni4net.jni.MethodId j4n_getDevices3;
		internal static global::net.sf.jni4net.jni.MethodId j4n_setScanInterval4;
		
		/// <summary>
		/// The Java list argument is converted to a JNI reference by ParFullC2J. NewObject then
		/// builds the Java instance and binds it to this proxy.
		/// </summary>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"(Ljava/util/List;)V")]
		public JavaCvDriver(global::java.util.List par0) : base((global::net.sf.jni4net.jni.JNIEnv)null) {
			global::net.sf.jni4net.jni.JNIEnv __jni = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
			using(new global::net.sf.jni4net.jni.LocalFrame(__jni, 12)){
				__jni.NewObject(global::calmelor.JavaCvDriver.staticClass, global::calmelor.JavaCvDriver.j4n__ctorJavaCvDriver6, this, Convertor.ParFullC2J<global::java.util.List>(__jni, par0));
			}
		}

		/// <summary>
		/// Wraps a Java object that already exists, in the given environment, without creating a
		/// new one.
		/// </summary>
		protected JavaCvDriver(global::net.sf.jni4net.jni.JNIEnv __env) : base(__env) {
		}
		/*GENERATED MEMBERS V1*/
		
		public static new global::java.lang.Class _class {
			get {
				return global::calmelor.JavaCvDriver.staticClass;
			}
		}
		
		/// <summary>
		/// Lets jni4net build a JavaCvDriver proxy whenever a Java reference of this class has to
		/// be given to .NET.
		/// </summary>
		internal sealed class ContructionHelper : IConstructionHelper {
			
			public IJvmProxy CreateProxy(global::net.sf.jni4net.jni.JNIEnv __env) {
				return new global::calmelor.JavaCvDriver(__env);
			}
		}
		
		/// <summary>
		/// "J" is the JNI descriptor for a Java long field. Being static, the getter uses the
		/// thread's environment and reads the field anew on every access.
		/// </summary>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"J")]
		public static long DEFAULT_SCAN_INTERVAL {
			get {
				global::net.sf.jni4net.jni.JNIEnv __jni = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using(new global::net.sf.jni4net.jni.LocalFrame(__jni, 10)){
					return __jni.GetStaticLongField(global::calmelor.JavaCvDriver.staticClass, global::calmelor.JavaCvDriver.j4n_DEFAULT_SCAN_INTERVAL5);
				}
			}
		}
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_DEFAULT_SCAN_INTERVAL5;
		internal static global::net.sf.jni4net.jni.MethodId j4n__ctorJavaCvDriver6;
		#pragma warning disable 0109
		
		/// <summary>
		/// Each lookup pairs a Java name with a JNI signature, such as "(J)V" for a method taking a
		/// long and returning void. These strings have to match the Java class exactly.
		/// </summary>
		internal static new void InitJNI(global::net.sf.jni4net.jni.JNIEnv __env, java.lang.Class __class){
			calmelor.JavaCvDriver.staticClass = __class;
			global::calmelor.JavaCvDriver.j4n_getScanInterval0 = __env.GetMethodID(staticClass, "getScanInterval", "()J");
			global::calmelor.JavaCvDriver.j4n_isScanPossible1 = __env.GetMethodID(staticClass, "isScanPossible", "()Z");
			global::calmelor.JavaCvDriver.j4n_isThreadSafe2 = __env.GetMethodID(staticClass, "isThreadSafe", "()Z");
			global::calmelor.JavaCvDriver.j4n_getDevices3 = __env.GetMethodID(staticClass, "getDevices", "()Ljava/util/List;");
			global::calmelor.JavaCvDriver.j4n_setScanInterval4 = __env.GetMethodID(staticClass, "setScanInterval", "(J)V");
			global::calmelor.JavaCvDriver.j4n_DEFAULT_SCAN_INTERVAL5 = __env.GetStaticFieldID(staticClass, "DEFAULT_SCAN_INTERVAL", "J");
			global::calmelor.JavaCvDriver.j4n__ctorJavaCvDriver6 = __env.GetMethodID(staticClass, "<init>", "(Ljava/util/List;)V");
		}
		
		#pragma warning restore 0109
		
		
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"()J")]
		public virtual long getScanInterval() {
			// Instance calls use the environment held by this proxy, not the current thread's
			// environment.
			global::net.sf.jni4net.jni.JNIEnv __jni = Env;
			using(new global::net.sf.jni4net.jni.LocalFrame(__jni, 10)){
				return __jni.CallLongMethod(this, global::calmelor.JavaCvDriver.j4n_getScanInterval0);
			}
		}
		
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"()Z")]
		public virtual bool isScanPossible() {
			global::net.sf.jni4net.jni.JNIEnv __jni = Env;
			using(new global::net.sf.jni4net.jni.LocalFrame(__jni, 10)){
				return __jni.CallBooleanMethod(this, global::calmelor.JavaCvDriver.j4n_isScanPossible1);
			}
		}
		
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"()Z")]
		public virtual bool isThreadSafe() {
			global::net.sf.jni4net.jni.JNIEnv __jni = Env;
			using(new global::net.sf.jni4net.jni.LocalFrame(__jni, 10)){
				return __jni.CallBooleanMethod(this, global::calmelor.JavaCvDriver.j4n_isThreadSafe2);
			}
		}
		
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"()Ljava/util/List;")]
		public virtual global::java.util.List getDevices() {
			global::net.sf.jni4net.jni.JNIEnv __jni = Env;
			using(new global::net.sf.jni4net.jni.LocalFrame(__jni, 10)){
				// The returned local reference is wrapped as a java.util.List proxy inside the
				// frame, before disposing the frame releases that reference.
				return Convertor.FullJ2C<global::java.util.List>(__jni, __jni.CallObjectMethodPtr(this, global::calmelor.JavaCvDriver.j4n_getDevices3));
			}
		}
		
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"(J)V")]
		public virtual void setScanInterval(long par0) {
			global::net.sf.jni4net.jni.JNIEnv __jni = Env;
			using(new global::net.sf.jni4net.jni.LocalFrame(__jni, 12)){
				// ParPrimC2J passes the long as a JNI primitive argument rather than as an object.
				__jni.CallVoidMethod(this, global::calmelor.JavaCvDriver.j4n_setScanInterval4, Convertor.ParPrimC2J(par0));
			}
		}
	}
}

/*
 * Exposes a Java class that works with OpenCV Mat objects to .NET through jni4net. InitJNI has to
 * run first, because it stores the class and the constructor and method handles that the rest of
 * the file reads. Objects come from either the empty constructor or the Mat-taking constructor, or
 * are wrapped by ContructionHelper. getSpace then passes a Mat into the Java object.
 */
using System;
using net.sf.jni4net.jni;
using net.sf.jni4net.utils;

namespace calmelor
{
	[global::net.sf.jni4net.attributes.JavaClassAttribute()]
	public class Mat2Image : global::java.lang.Object {
		
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"()V")]
		public Mat2Image() : base((global::net.sf.jni4net.jni.JNIEnv)null) {
			global::net.sf.jni4net.jni.JNIEnv __jni = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
			using(new global::net.sf.jni4net.jni.LocalFrame(__jni, 10)){
				__jni.NewObject(global::calmelor.Mat2Image.staticClass, global::calmelor.Mat2Image.j4n__ctorMat2Image1, this);
			}
		}
		
		/// <summary>
		/// The .NET parameter is typed as Object, but the JNI signature declares a Mat, so C# does
		/// not check that a Mat is passed.
		/// </summary>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"(Lorg/opencv/core/Mat;)V")]
		public Mat2Image(global::java.lang.Object par0) : base((global::net.sf.jni4net.jni.JNIEnv)null) {
			global::net.sf.jni4net.jni.JNIEnv __jni = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
			using(new global::net.sf.jni4net.jni.LocalFrame(__jni, 12)){
				__jni.NewObject(global::calmelor.Mat2Image.staticClass, global::calmelor.Mat2Image.j4n__ctorMat2Image2, this, Convertor.ParStrongCp2J(par0));
			}
		}

		protected Mat2Image(global::net.sf.jni4net.jni.JNIEnv __env) : base(__env) {
		}
		/*GENERATED MEMBERS V1*/
		
		public static new global::java.lang.Class _class {
			get {
				return global::calmelor.Mat2Image.staticClass;
			}
		}
		
		internal sealed class ContructionHelper : IConstructionHelper {
			
			public IJvmProxy CreateProxy(global::net.sf.jni4net.jni.JNIEnv __env) {
				return new global::calmelor.Mat2Image(__env);
			}
		}
		/// <summary>
		/// Stays null until InitJNI sets it.
		/// </summary>
		internal new static global::java.lang.Class staticClass;
		internal static global::net.sf.jni4net.jni.MethodId j4n_getSpace0;
		internal static global::net.sf.jni4net.jni.MethodId j4n__ctorMat2Image1;
		internal static global::net.sf.jni4net.jni.MethodId j4n__ctorMat2Image2;
		#pragma warning disable 0109
		
		/// <summary>
		/// The two "&lt;init&gt;" handles are told apart only by their signatures: "()V" for no
		/// arguments and "(Lorg/opencv/core/Mat;)V" for one Mat.
		/// </summary>
		internal static new void InitJNI(global::net.sf.jni4net.jni.JNIEnv __env, java.lang.Class __class){
			calmelor.Mat2Image.staticClass = __class;
			global::calmelor.Mat2Image.j4n_getSpace0 = __env.GetMethodID(staticClass, "getSpace", "(Lorg/opencv/core/Mat;)V");
			global::calmelor.Mat2Image.j4n__ctorMat2Image1 = __env.GetMethodID(staticClass, "<init>", "()V");
			global::calmelor.Mat2Image.j4n__ctorMat2Image2 = __env.GetMethodID(staticClass, "<init>", "(Lorg/opencv/core/Mat;)V");
		}
		
		#pragma warning restore 0109
		
		
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"(Lorg/opencv/core/Mat;)V")]
		public virtual void getSpace(global::java.lang.Object par0) {
			global::net.sf.jni4net.jni.JNIEnv __jni = Env;
			using(new global::net.sf.jni4net.jni.LocalFrame(__jni, 12)){
				__jni.CallVoidMethod(this, global::calmelor.Mat2Image.j4n_getSpace0, Convertor.ParStrongCp2J(par0));
			}
		}
	}
}

/*
 * Wraps a Java class so .NET code can create instances of it and call its methods. Those methods
 * get the name, open, close, check whether it is open, dispose, fetch an image, and read or set
 * resolutions. Unlike the interface proxies, this is a class wrapper: InitJNI caches the Java
 * class and ten method IDs, including the constructor, and each public method calls the Java
 * object through one of them. Java types without a .NET wrapper here, such as the media list item,
 * BufferedImage and Dimension, are passed and returned as plain java.lang.Object. InitJNI has to
 * run before any constructor, method or _class is used.
 */
namespace calmelor
{
	
	[global::net.sf.jni4net.attributes.JavaClassAttribute]
	public class JavaCvDevice : java.lang.Object
	{
		
		/// <summary>
		/// Null until InitJNI sets it, and the public constructor needs it to create the Java
		/// object.
		/// </summary>
		internal static global::java.lang.Class staticClass;
		
		/// <summary>
		/// The Java constructor takes a MediaListItem, which .NET sees only as java.lang.Object, so
		/// the .NET type does not check what is passed.
		/// </summary>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("(Luk/co/caprica/vlcj/medialist/MediaListItem;)V")]
		public JavaCvDevice(global::java.lang.Object par0)
			: 
				base(((global::net.sf.jni4net.jni.JNIEnv)(null)))
		{
			// The base call is given a null environment, so the constructor takes the current
			// thread's JNIEnv to build the Java object.
			global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
			using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 12))
			{
				// NewObject runs the Java constructor through the cached <init> ID and receives
				// this wrapper, so the new Java instance becomes the one this .NET object stands
				// for.
				@__env.NewObject(global::calmelor.JavaCvDevice.staticClass, global::calmelor.JavaCvDevice.j4n__ctorJavaCvDevice9, this, (global::net.sf.jni4net.utils.Convertor.ParStrongCp2J(par0)));
			}
		}
		
		/// <summary>
		/// Used by ContructionHelper when an existing Java instance crosses into .NET, and no Java
		/// constructor runs.
		/// </summary>
		protected JavaCvDevice(global::net.sf.jni4net.jni.JNIEnv @__env) : 
				base(@__env)
		{
		}
		
		
		public static global::java.lang.Class _class
		{
			get
			{
				return global::calmelor.JavaCvDevice.staticClass;
			}
		}
		
		/// <summary>
		/// InitJNI fills in the method IDs below, and they are valid only for the class it
		/// received.
		/// </summary>
		internal static global::net.sf.jni4net.jni.MethodId j4n_getName0;
		
		internal static global::net.sf.jni4net.jni.MethodId j4n_close1;
		
		internal static global::net.sf.jni4net.jni.MethodId j4n_open2;
		
		internal static global::net.sf.jni4net.jni.MethodId j4n_isOpen3;
		
		internal static global::net.sf.jni4net.jni.MethodId j4n_dispose4;
		
		internal static global::net.sf.jni4net.jni.MethodId j4n_getImage5;
		
		internal static global::net.sf.jni4net.jni.MethodId j4n_getResolution6;
		
		internal static global::net.sf.jni4net.jni.MethodId j4n_getResolutions7;
		
		internal static global::net.sf.jni4net.jni.MethodId j4n_setResolution8;
		
		internal static global::net.sf.jni4net.jni.MethodId j4n__ctorJavaCvDevice9;
		
		private static void InitJNI(global::net.sf.jni4net.jni.JNIEnv @__env, java.lang.Class @__class)
		{
			global::calmelor.JavaCvDevice.staticClass = @__class;
			global::calmelor.JavaCvDevice.j4n_getName0 = @__env.GetMethodID(global::calmelor.JavaCvDevice.staticClass, "getName", "()Ljava/lang/String;");
			global::calmelor.JavaCvDevice.j4n_close1 = @__env.GetMethodID(global::calmelor.JavaCvDevice.staticClass, "close", "()V");
			global::calmelor.JavaCvDevice.j4n_open2 = @__env.GetMethodID(global::calmelor.JavaCvDevice.staticClass, "open", "()V");
			global::calmelor.JavaCvDevice.j4n_isOpen3 = @__env.GetMethodID(global::calmelor.JavaCvDevice.staticClass, "isOpen", "()Z");
			global::calmelor.JavaCvDevice.j4n_dispose4 = @__env.GetMethodID(global::calmelor.JavaCvDevice.staticClass, "dispose", "()V");
			global::calmelor.JavaCvDevice.j4n_getImage5 = @__env.GetMethodID(global::calmelor.JavaCvDevice.staticClass, "getImage", "()Ljava/awt/image/BufferedImage;");
			global::calmelor.JavaCvDevice.j4n_getResolution6 = @__env.GetMethodID(global::calmelor.JavaCvDevice.staticClass, "getResolution", "()Ljava/awt/Dimension;");
			global::calmelor.JavaCvDevice.j4n_getResolutions7 = @__env.GetMethodID(global::calmelor.JavaCvDevice.staticClass, "getResolutions", "()[Ljava/awt/Dimension;");
			global::calmelor.JavaCvDevice.j4n_setResolution8 = @__env.GetMethodID(global::calmelor.JavaCvDevice.staticClass, "setResolution", "(Ljava/awt/Dimension;)V");
			// <init> is the JNI name for a constructor, and this descriptor must match the one on
			// the public constructor's attribute.
			global::calmelor.JavaCvDevice.j4n__ctorJavaCvDevice9 = @__env.GetMethodID(global::calmelor.JavaCvDevice.staticClass, "<init>", "(Luk/co/caprica/vlcj/medialist/MediaListItem;)V");
		}
		
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("()Ljava/lang/String;")]
		public virtual global::java.lang.String getName()
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10))
			{
				global::java.lang.String @__result0;
				// StrongJ2CpString keeps the result as a java.lang.String proxy, not a .NET
				// string.
				@__result0 = global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, @__env.CallObjectMethodPtr(this, global::calmelor.JavaCvDevice.j4n_getName0));
				return @__result0;
			}
		}
		
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("()V")]
		public virtual void close()
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10))
			{
				@__env.CallVoidMethod(this, global::calmelor.JavaCvDevice.j4n_close1);
			}
		}
		
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("()V")]
		public virtual void open()
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10))
			{
				@__env.CallVoidMethod(this, global::calmelor.JavaCvDevice.j4n_open2);
			}
		}
		
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("()Z")]
		public virtual bool isOpen()
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10))
			{
				bool @__result0;
				@__result0 = @__env.CallBooleanMethod(this, global::calmelor.JavaCvDevice.j4n_isOpen3);
				return @__result0;
			}
		}
		
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("()V")]
		public virtual void dispose()
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10))
			{
				@__env.CallVoidMethod(this, global::calmelor.JavaCvDevice.j4n_dispose4);
			}
		}
		
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("()Ljava/awt/image/BufferedImage;")]
		public virtual global::java.lang.Object getImage()
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10))
			{
				global::java.lang.Object @__result0;
				// The BufferedImage comes back typed only as java.lang.Object.
				@__result0 = global::net.sf.jni4net.utils.Convertor.StrongJ2Cp<global::java.lang.Object>(@__env, @__env.CallObjectMethodPtr(this, global::calmelor.JavaCvDevice.j4n_getImage5));
				return @__result0;
			}
		}
		
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("()Ljava/awt/Dimension;")]
		public virtual global::java.lang.Object getResolution()
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10))
			{
				global::java.lang.Object @__result0;
				@__result0 = global::net.sf.jni4net.utils.Convertor.StrongJ2Cp<global::java.lang.Object>(@__env, @__env.CallObjectMethodPtr(this, global::calmelor.JavaCvDevice.j4n_getResolution6));
				return @__result0;
			}
		}
		
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("()[Ljava/awt/Dimension;")]
		public virtual global::java.lang.Object[] getResolutions()
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10))
			{
				global::java.lang.Object[] @__result0;
				// The Java Dimension array is converted into a .NET array of java.lang.Object
				// proxies, one for each element.
				@__result0 = global::net.sf.jni4net.utils.Convertor.ArrayStrongJ2Cp<global::java.lang.Object[], global::java.lang.Object>(@__env, @__env.CallObjectMethodPtr(this, global::calmelor.JavaCvDevice.j4n_getResolutions7));
				return @__result0;
			}
		}
		
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("(Ljava/awt/Dimension;)V")]
		public virtual void setResolution(global::java.lang.Object par0)
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
			// One argument raises the frame to 12, from the 10 used by the methods with no
			// arguments.
			using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 12))
			{
				// par0 should be a Java Dimension: the descriptor names that type, but the .NET
				// signature accepts any java.lang.Object.
				@__env.CallVoidMethod(this, global::calmelor.JavaCvDevice.j4n_setResolution8, (global::net.sf.jni4net.utils.Convertor.ParStrongCp2J(par0)));
			}
		}
		
		internal sealed class ContructionHelper : global::net.sf.jni4net.utils.IConstructionHelper
		{
			
			/// <summary>
			/// Builds a wrapper around an existing Java object through the protected constructor,
			/// without running any Java constructor.
			/// </summary>
			public global::net.sf.jni4net.jni.IJvmProxy CreateProxy(global::net.sf.jni4net.jni.JNIEnv @__env)
			{
				return new global::calmelor.JavaCvDevice(@__env);
			}
		}
	}
}

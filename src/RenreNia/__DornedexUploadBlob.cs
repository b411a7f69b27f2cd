/*
 * Bridges UpoloadOfflineFile, which takes a file path and a file name and returns a string,
 * between .NET and Java. The proxy method converts both .NET strings, calls the Java object
 * through the method ID that InitJNI cached, and converts the Java string it gets back. Java calls
 * come in the other way through UpoloadOfflineFile0, which __Init registers under the Java native
 * name UpoloadOfflineFile. That method converts the arguments, runs the .NET implementation and
 * returns the result as a Java string handle. The name UpoloadOfflineFile appears in both the
 * lookup and the registration and has to match the Java method exactly.
 */
namespace RenreNia
{
	public class DornedexUploadBlob_
	{
		public static global::java.lang.Class _class
		{
			get
			{
				return global::RenreNia.__DornedexUploadBlob.staticClass;
			}
		}
	}
	[global::net.sf.jni4net.attributes.JavaProxyAttribute(typeof(global::RenreNia.DornedexUploadBlob), typeof(global::RenreNia.DornedexUploadBlob_))]
	[global::net.sf.jni4net.attributes.ClrWrapperAttribute(typeof(global::RenreNia.DornedexUploadBlob), typeof(global::RenreNia.DornedexUploadBlob_))]
	internal sealed class __DornedexUploadBlob : java.lang.Object
		, global::RenreNia.DornedexUploadBlob
	{
		
		internal static global::java.lang.Class staticClass;
		
		private __DornedexUploadBlob(global::net.sf.jni4net.jni.JNIEnv @__env) : 
				base(@__env)
		{
		}
		
		
		/// <summary>
		/// Set only by InitJNI and unset before that, so the proxy method cannot be called earlier.
		/// </summary>
		internal static global::net.sf.jni4net.jni.MethodId j4n_UpoloadOfflineFile0;
		
		
		private static void InitJNI(global::net.sf.jni4net.jni.JNIEnv @__env, java.lang.Class @__class)
		{
			global::RenreNia.__DornedexUploadBlob.staticClass = @__class;
			// Two String parameters and a String result, in the same order as filepath and
			// fileName.
			global::RenreNia.__DornedexUploadBlob.j4n_UpoloadOfflineFile0 = @__env.GetMethodID(global::RenreNia.__DornedexUploadBlob.staticClass, "UpoloadOfflineFile", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
		}
		
		public string UpoloadOfflineFile(string filepath, string fileName)
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 14))
			{
				string @__result0;
				// Arguments go in the order filepath, fileName, and the Java result is converted
				// to a .NET string before the local frame is released.
				@__result0 = global::net.sf.jni4net.utils.Convertor.StrongJ2CString(@__env, @__env.CallObjectMethodPtr(this, global::RenreNia.__DornedexUploadBlob.j4n_UpoloadOfflineFile0, (global::net.sf.jni4net.utils.Convertor.ParStrongC2JString(@__env, filepath)), (global::net.sf.jni4net.utils.Convertor.ParStrongC2JString(@__env, fileName))));
				return @__result0;
			}
		}
		
		private static global::System.Collections.Generic.List<global::net.sf.jni4net.jni.JNINativeMethod> __Init(global::net.sf.jni4net.jni.JNIEnv @__env, java.lang.Class @__class)
		{
			global::System.Type @__type0 = typeof(global::RenreNia.__DornedexUploadBlob);
			global::System.Collections.Generic.List<global::net.sf.jni4net.jni.JNINativeMethod> @__list0 = new global::System.Collections.Generic.List<global::net.sf.jni4net.jni.JNINativeMethod>();
			@__list0.Add(global::net.sf.jni4net.jni.JNINativeMethod.Create(@__type0, "UpoloadOfflineFile", "UpoloadOfflineFile0", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;"));
			return @__list0;
		}
		
		private static global::net.sf.jni4net.utils.JniHandle UpoloadOfflineFile0(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, global::net.sf.jni4net.utils.JniLocalHandle filepath, global::net.sf.jni4net.utils.JniLocalHandle fileName)
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
			global::net.sf.jni4net.utils.JniHandle @__result0 = default(global::net.sf.jni4net.utils.JniHandle);
			try
			{
				global::RenreNia.DornedexUploadBlob @__real = global::net.sf.jni4net.utils.Convertor.FullJ2C<global::RenreNia.DornedexUploadBlob>(@__env, @__obj);
				// The .NET return value is turned into a Java string, and that handle is what the
				// Java caller receives.
				@__result0 = (global::net.sf.jni4net.utils.JniHandle)global::net.sf.jni4net.utils.Convertor.StrongC2JString(@__env, @__real.UpoloadOfflineFile(global::net.sf.jni4net.utils.Convertor.StrongJ2CString(@__env, filepath), global::net.sf.jni4net.utils.Convertor.StrongJ2CString(@__env, fileName)));
			}
			catch (global::System.Exception __ex)
			{
				// On failure the default handle is returned and the exception is left pending in
				// Java.
				@__env.ThrowExisting(__ex);
			}
			return @__result0;
		}
		
		internal sealed class ContructionHelper : global::net.sf.jni4net.utils.IConstructionHelper
		{
			
			public global::net.sf.jni4net.jni.IJvmProxy CreateProxy(global::net.sf.jni4net.jni.JNIEnv @__env)
			{
				return new global::RenreNia.__DornedexUploadBlob(@__env);
			}
		}
	}
}

/*
 * Bridges a call that takes five strings and returns a string between .NET and Java, in both
 * directions. The proxy's UploadOfflineRavannaData turns each .NET string into a Java string and
 * calls the Java object through the method ID that InitJNI cached. It then turns the Java result
 * back into a .NET string. In the other direction, __Init registers the static
 * UploadOfflineRavannaData0 as the Java native method. That method converts the five Java strings,
 * calls the .NET implementation and returns the result as a Java string handle. InitJNI must run
 * first, because it alone sets the class and the method ID.
 */
namespace RenreNia
{
	public class DornedexOfflineRavannaData_
	{
		public static global::java.lang.Class _class
		{
			get
			{
				return global::RenreNia.__DornedexOfflineRavannaData.staticClass;
			}
		}
	}
	[global::net.sf.jni4net.attributes.JavaProxyAttribute(typeof(global::RenreNia.DornedexOfflineRavannaData), typeof(global::RenreNia.DornedexOfflineRavannaData_))]
	[global::net.sf.jni4net.attributes.ClrWrapperAttribute(typeof(global::RenreNia.DornedexOfflineRavannaData), typeof(global::RenreNia.DornedexOfflineRavannaData_))]
	internal sealed class __DornedexOfflineRavannaData : java.lang.Object
		, global::RenreNia.DornedexOfflineRavannaData
	{
		
		internal static global::java.lang.Class staticClass;
		
		private __DornedexOfflineRavannaData(global::net.sf.jni4net.jni.JNIEnv @__env) : 
				base(@__env)
		{
		}
		
		
		internal static global::net.sf.jni4net.jni.MethodId j4n_UploadOfflineRavannaData0;
		
		
		private static void InitJNI(global::net.sf.jni4net.jni.JNIEnv @__env, java.lang.Class @__class)
		{
			global::RenreNia.__DornedexOfflineRavannaData.staticClass = @__class;
			// The descriptor lists five java.lang.String parameters and a java.lang.String result,
			// matching the five .NET string parameters in order.
			global::RenreNia.__DornedexOfflineRavannaData.j4n_UploadOfflineRavannaData0 = @__env.GetMethodID(global::RenreNia.__DornedexOfflineRavannaData.staticClass, "UploadOfflineRavannaData", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
		}
		
		public string UploadOfflineRavannaData(string wt, string sasToken, string tmpServerUrl, string payload, string weighbridgeNo)
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
			// The frame is 20 here, against 10 for the calls with no arguments in the other
			// proxies. It covers the five converted argument strings and the returned string until
			// the block ends.
			using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 20))
			{
				string @__result0;
				// Arguments reach Java in declaration order: wt, sasToken, tmpServerUrl, payload,
				// weighbridgeNo. All five share one type, so swapping two at a call site would
				// swap their values on the Java side without any error.
				@__result0 = global::net.sf.jni4net.utils.Convertor.StrongJ2CString(@__env, @__env.CallObjectMethodPtr(this, global::RenreNia.__DornedexOfflineRavannaData.j4n_UploadOfflineRavannaData0, (global::net.sf.jni4net.utils.Convertor.ParStrongC2JString(@__env, wt)), (global::net.sf.jni4net.utils.Convertor.ParStrongC2JString(@__env, sasToken)), (global::net.sf.jni4net.utils.Convertor.ParStrongC2JString(@__env, tmpServerUrl)), (global::net.sf.jni4net.utils.Convertor.ParStrongC2JString(@__env, payload)), (global::net.sf.jni4net.utils.Convertor.ParStrongC2JString(@__env, weighbridgeNo))));
				return @__result0;
			}
		}
		
		private static global::System.Collections.Generic.List<global::net.sf.jni4net.jni.JNINativeMethod> __Init(global::net.sf.jni4net.jni.JNIEnv @__env, java.lang.Class @__class)
		{
			global::System.Type @__type0 = typeof(global::RenreNia.__DornedexOfflineRavannaData);
			global::System.Collections.Generic.List<global::net.sf.jni4net.jni.JNINativeMethod> @__list0 = new global::System.Collections.Generic.List<global::net.sf.jni4net.jni.JNINativeMethod>();
			@__list0.Add(global::net.sf.jni4net.jni.JNINativeMethod.Create(@__type0, "UploadOfflineRavannaData", "UploadOfflineRavannaData0", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;"));
			return @__list0;
		}
		
		private static global::net.sf.jni4net.utils.JniHandle UploadOfflineRavannaData0(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, global::net.sf.jni4net.utils.JniLocalHandle wt, global::net.sf.jni4net.utils.JniLocalHandle sasToken, global::net.sf.jni4net.utils.JniLocalHandle tmpServerUrl, global::net.sf.jni4net.utils.JniLocalHandle payload, global::net.sf.jni4net.utils.JniLocalHandle weighbridgeNo)
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
			global::net.sf.jni4net.utils.JniHandle @__result0 = default(global::net.sf.jni4net.utils.JniHandle);
			try
			{
				global::RenreNia.DornedexOfflineRavannaData @__real = global::net.sf.jni4net.utils.Convertor.FullJ2C<global::RenreNia.DornedexOfflineRavannaData>(@__env, @__obj);
				// The .NET string result is converted into a Java string, and that handle is what
				// the Java caller receives.
				@__result0 = (global::net.sf.jni4net.utils.JniHandle)global::net.sf.jni4net.utils.Convertor.StrongC2JString(@__env, @__real.UploadOfflineRavannaData(global::net.sf.jni4net.utils.Convertor.StrongJ2CString(@__env, wt), global::net.sf.jni4net.utils.Convertor.StrongJ2CString(@__env, sasToken), global::net.sf.jni4net.utils.Convertor.StrongJ2CString(@__env, tmpServerUrl), global::net.sf.jni4net.utils.Convertor.StrongJ2CString(@__env, payload), global::net.sf.jni4net.utils.Convertor.StrongJ2CString(@__env, weighbridgeNo)));
			}
			catch (global::System.Exception __ex)
			{
				// On any .NET exception the default, empty handle is returned with a pending Java
				// exception, so the Java caller gets the exception and not a value.
				@__env.ThrowExisting(__ex);
			}
			return @__result0;
		}
		
		internal sealed class ContructionHelper : global::net.sf.jni4net.utils.IConstructionHelper
		{
			
			public global::net.sf.jni4net.jni.IJvmProxy CreateProxy(global::net.sf.jni4net.jni.JNIEnv @__env)
			{
				return new global::RenreNia.__DornedexOfflineRavannaData(@__env);
			}
		}
	}
}

/*
 * Bridges PlayerInitialize, which takes two strings and returns a boolean, between .NET and Java.
 * Calls from .NET go through the proxy method, which converts both strings and calls the Java
 * object by the method ID that InitJNI cached. Calls from Java reach the static PlayerInitialize0,
 * which __Init registers as the native method; it converts the strings back and calls the .NET
 * implementation. InitJNI has to run before any of this, because it sets the class and the method
 * ID.
 */
namespace RenreNia
{
	public class DornedexPlayer_
	{
		public static global::java.lang.Class _class
		{
			get
			{
				return global::RenreNia.__DornedexPlayer.staticClass;
			}
		}
	}
	[global::net.sf.jni4net.attributes.JavaProxyAttribute(typeof(global::RenreNia.DornedexPlayer), typeof(global::RenreNia.DornedexPlayer_))]
	[global::net.sf.jni4net.attributes.ClrWrapperAttribute(typeof(global::RenreNia.DornedexPlayer), typeof(global::RenreNia.DornedexPlayer_))]
	internal sealed class __DornedexPlayer : java.lang.Object
		, global::RenreNia.DornedexPlayer
	{
		
		internal static global::java.lang.Class staticClass;
		
		private __DornedexPlayer(global::net.sf.jni4net.jni.JNIEnv @__env) : 
				base(@__env)
		{
		}
		
		
		internal static global::net.sf.jni4net.jni.MethodId j4n_PlayerInitialize0;
		
		
		private static void InitJNI(global::net.sf.jni4net.jni.JNIEnv @__env, java.lang.Class @__class)
		{
			global::RenreNia.__DornedexPlayer.staticClass = @__class;
			// Two String parameters and a boolean result; the name and the descriptor must match
			// the Java method, or the lookup fails.
			global::RenreNia.__DornedexPlayer.j4n_PlayerInitialize0 = @__env.GetMethodID(global::RenreNia.__DornedexPlayer.staticClass, "PlayerInitialize", "(Ljava/lang/String;Ljava/lang/String;)Z");
		}
		
		public bool PlayerInitialize(string rtsp1, string rtsp2)
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 14))
			{
				bool @__result0;
				// rtsp1 and rtsp2 are passed in that order and share one type, so a swap at a call
				// site goes unnoticed.
				@__result0 = @__env.CallBooleanMethod(this, global::RenreNia.__DornedexPlayer.j4n_PlayerInitialize0, (global::net.sf.jni4net.utils.Convertor.ParStrongC2JString(@__env, rtsp1)), (global::net.sf.jni4net.utils.Convertor.ParStrongC2JString(@__env, rtsp2)));
				return @__result0;
			}
		}
		
		private static global::System.Collections.Generic.List<global::net.sf.jni4net.jni.JNINativeMethod> __Init(global::net.sf.jni4net.jni.JNIEnv @__env, java.lang.Class @__class)
		{
			global::System.Type @__type0 = typeof(global::RenreNia.__DornedexPlayer);
			global::System.Collections.Generic.List<global::net.sf.jni4net.jni.JNINativeMethod> @__list0 = new global::System.Collections.Generic.List<global::net.sf.jni4net.jni.JNINativeMethod>();
			@__list0.Add(global::net.sf.jni4net.jni.JNINativeMethod.Create(@__type0, "PlayerInitialize", "PlayerInitialize0", "(Ljava/lang/String;Ljava/lang/String;)Z"));
			return @__list0;
		}
		
		private static bool PlayerInitialize0(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, global::net.sf.jni4net.utils.JniLocalHandle rtsp1, global::net.sf.jni4net.utils.JniLocalHandle rtsp2)
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
			bool @__result0 = default(bool);
			try
			{
				global::RenreNia.DornedexPlayer @__real = global::net.sf.jni4net.utils.Convertor.FullJ2C<global::RenreNia.DornedexPlayer>(@__env, @__obj);
				// FullJ2C finds the .NET object behind the Java handle, and both string handles
				// are converted before the call.
				@__result0 = (bool)@__real.PlayerInitialize(global::net.sf.jni4net.utils.Convertor.StrongJ2CString(@__env, rtsp1), global::net.sf.jni4net.utils.Convertor.StrongJ2CString(@__env, rtsp2));
			}
			catch (global::System.Exception __ex)
			{
				// A caught exception becomes a pending Java exception, and the false returned
				// below is what the native call yields alongside it.
				@__env.ThrowExisting(__ex);
			}
			return @__result0;
		}
		
		internal sealed class ContructionHelper : global::net.sf.jni4net.utils.IConstructionHelper
		{
			
			public global::net.sf.jni4net.jni.IJvmProxy CreateProxy(global::net.sf.jni4net.jni.JNIEnv @__env)
			{
				return new global::RenreNia.__DornedexPlayer(@__env);
			}
		}
	}
}

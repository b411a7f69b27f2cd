/*
 * Bridges RestorePlayer, with no arguments and a boolean result, between .NET and Java, in the
 * same shape as the MinimizePlayer bridge. The proxy method calls the Java object through the
 * method ID that InitJNI caches. The static RestorePlayer0, which __Init registers as the Java
 * native method, forwards calls from Java to the .NET implementation. Until InitJNI runs, the
 * class and the method ID are unset.
 */
namespace RenreNia
{
	public class DornedexRestorePlayer_
	{
		public static global::java.lang.Class _class
		{
			get
			{
				return global::RenreNia.__DornedexRestorePlayer.staticClass;
			}
		}
	}
	[global::net.sf.jni4net.attributes.JavaProxyAttribute(typeof(global::RenreNia.DornedexRestorePlayer), typeof(global::RenreNia.DornedexRestorePlayer_))]
	[global::net.sf.jni4net.attributes.ClrWrapperAttribute(typeof(global::RenreNia.DornedexRestorePlayer), typeof(global::RenreNia.DornedexRestorePlayer_))]
	internal sealed class __DornedexRestorePlayer : java.lang.Object
		, global::RenreNia.DornedexRestorePlayer
	{
		
		internal static global::java.lang.Class staticClass;
		
		private __DornedexRestorePlayer(global::net.sf.jni4net.jni.JNIEnv @__env) : 
				base(@__env)
		{
		}
		
		
		internal static global::net.sf.jni4net.jni.MethodId j4n_RestorePlayer0;
		
		
		private static void InitJNI(global::net.sf.jni4net.jni.JNIEnv @__env, java.lang.Class @__class)
		{
			global::RenreNia.__DornedexRestorePlayer.staticClass = @__class;
			// The name passed here is the Java method's name, and together with the "()Z"
			// descriptor it must match that method exactly.
			global::RenreNia.__DornedexRestorePlayer.j4n_RestorePlayer0 = @__env.GetMethodID(global::RenreNia.__DornedexRestorePlayer.staticClass, "RestorePlayer", "()Z");
		}
		
		public bool RestorePlayer()
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
			// Ten is the frame size that every call with no arguments in these files uses.
			using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10))
			{
				bool @__result0;
				@__result0 = @__env.CallBooleanMethod(this, global::RenreNia.__DornedexRestorePlayer.j4n_RestorePlayer0);
				return @__result0;
			}
		}
		
		private static global::System.Collections.Generic.List<global::net.sf.jni4net.jni.JNINativeMethod> __Init(global::net.sf.jni4net.jni.JNIEnv @__env, java.lang.Class @__class)
		{
			global::System.Type @__type0 = typeof(global::RenreNia.__DornedexRestorePlayer);
			global::System.Collections.Generic.List<global::net.sf.jni4net.jni.JNINativeMethod> @__list0 = new global::System.Collections.Generic.List<global::net.sf.jni4net.jni.JNINativeMethod>();
			@__list0.Add(global::net.sf.jni4net.jni.JNINativeMethod.Create(@__type0, "RestorePlayer", "RestorePlayer0", "()Z"));
			return @__list0;
		}
		
		private static bool RestorePlayer0(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj)
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
			bool @__result0 = default(bool);
			try
			{
				global::RenreNia.DornedexRestorePlayer @__real = global::net.sf.jni4net.utils.Convertor.FullJ2C<global::RenreNia.DornedexRestorePlayer>(@__env, @__obj);
				// __obj is the Java object the native method was called on, and FullJ2C maps it to
				// the .NET object whose RestorePlayer runs.
				@__result0 = (bool)@__real.RestorePlayer();
			}
			catch (global::System.Exception __ex)
			{
				// Any .NET exception is handed to Java as a pending exception instead of escaping
				// the native callback.
				@__env.ThrowExisting(__ex);
			}
			return @__result0;
		}
		
		internal sealed class ContructionHelper : global::net.sf.jni4net.utils.IConstructionHelper
		{
			
			public global::net.sf.jni4net.jni.IJvmProxy CreateProxy(global::net.sf.jni4net.jni.JNIEnv @__env)
			{
				return new global::RenreNia.__DornedexRestorePlayer(@__env);
			}
		}
	}
}

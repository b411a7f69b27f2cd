/*
 * Bridges a MinimizePlayer call, with no arguments and a boolean result, between .NET and Java in
 * both directions. From .NET, the proxy's MinimizePlayer calls the Java object through a method ID
 * that InitJNI caches. From Java, the native method that __Init registers lands in the static
 * MinimizePlayer0, which finds the .NET implementation and calls it. InitJNI has to run before the
 * proxy method or the _class property is used, because it is the only place that sets the class
 * and the method ID.
 */
namespace RenreNia
{
	public class DornedexMinimizePlayer_
	{
		/// <summary>
		/// Null until InitJNI has stored the class, since it only reads the proxy's static field.
		/// </summary>
		public static global::java.lang.Class _class
		{
			get
			{
				return global::RenreNia.__DornedexMinimizePlayer.staticClass;
			}
		}
	}
	/// <summary>
	/// Proxy for a Java object implementing DornedexMinimizePlayer; jni4net creates it through
	/// ContructionHelper when a Java reference crosses into .NET, and the attributes pair it with
	/// the DornedexMinimizePlayer_ static holder.
	/// </summary>
	[global::net.sf.jni4net.attributes.JavaProxyAttribute(typeof(global::RenreNia.DornedexMinimizePlayer), typeof(global::RenreNia.DornedexMinimizePlayer_))]
	[global::net.sf.jni4net.attributes.ClrWrapperAttribute(typeof(global::RenreNia.DornedexMinimizePlayer), typeof(global::RenreNia.DornedexMinimizePlayer_))]
	internal sealed class __DornedexMinimizePlayer : java.lang.Object
		, global::RenreNia.DornedexMinimizePlayer
	{
		
		internal static global::java.lang.Class staticClass;
		
		private __DornedexMinimizePlayer(global::net.sf.jni4net.jni.JNIEnv @__env) : 
				base(@__env)
		{
		}
		
		
		internal static global::net.sf.jni4net.jni.MethodId j4n_MinimizePlayer0;
		
		
		private static void InitJNI(global::net.sf.jni4net.jni.JNIEnv @__env, java.lang.Class @__class)
		{
			global::RenreNia.__DornedexMinimizePlayer.staticClass = @__class;
			// The descriptor "()Z" is JNI for no parameters and a boolean result, and it must
			// match the Java method exactly or the lookup fails.
			global::RenreNia.__DornedexMinimizePlayer.j4n_MinimizePlayer0 = @__env.GetMethodID(global::RenreNia.__DornedexMinimizePlayer.staticClass, "MinimizePlayer", "()Z");
		}
		
		public bool MinimizePlayer()
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
			// The local frame frees the JNI local references made during the call once the using
			// block ends.
			using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10))
			{
				bool @__result0;
				@__result0 = @__env.CallBooleanMethod(this, global::RenreNia.__DornedexMinimizePlayer.j4n_MinimizePlayer0);
				return @__result0;
			}
		}
		
		private static global::System.Collections.Generic.List<global::net.sf.jni4net.jni.JNINativeMethod> __Init(global::net.sf.jni4net.jni.JNIEnv @__env, java.lang.Class @__class)
		{
			global::System.Type @__type0 = typeof(global::RenreNia.__DornedexMinimizePlayer);
			global::System.Collections.Generic.List<global::net.sf.jni4net.jni.JNINativeMethod> @__list0 = new global::System.Collections.Generic.List<global::net.sf.jni4net.jni.JNINativeMethod>();
			// Pairs the Java native method MinimizePlayer with the .NET static MinimizePlayer0,
			// which is found by name on this type.
			@__list0.Add(global::net.sf.jni4net.jni.JNINativeMethod.Create(@__type0, "MinimizePlayer", "MinimizePlayer0", "()Z"));
			return @__list0;
		}
		
		private static bool MinimizePlayer0(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj)
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
			bool @__result0 = default(bool);
			try
			{
				global::RenreNia.DornedexMinimizePlayer @__real = global::net.sf.jni4net.utils.Convertor.FullJ2C<global::RenreNia.DornedexMinimizePlayer>(@__env, @__obj);
				@__result0 = (bool)@__real.MinimizePlayer();
			}
			catch (global::System.Exception __ex)
			{
				// Turns the .NET exception into a pending Java exception, so Java sees the failure
				// instead of the default false returned below.
				@__env.ThrowExisting(__ex);
			}
			return @__result0;
		}
		
		internal sealed class ContructionHelper : global::net.sf.jni4net.utils.IConstructionHelper
		{
			
			public global::net.sf.jni4net.jni.IJvmProxy CreateProxy(global::net.sf.jni4net.jni.JNIEnv @__env)
			{
				return new global::RenreNia.__DornedexMinimizePlayer(@__env);
			}
		}
	}
}

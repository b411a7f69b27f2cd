/*
 * Exposes a Java class to .NET through jni4net. Each member looks up a JNI environment and opens a
 * local reference frame. It then calls into the JVM through a cached class handle and member ID,
 * and turns the returned reference into a .NET proxy or primitive. InitJNI fills in the class
 * handle and every ID, so it must run before any constructor, property or method here is used.
 * Static members use the calling thread's environment, while instance members use the environment
 * held by the proxy. Property reads are not cached: each one fetches the Java field's current
 * value.
 */
using System;
using System.Collections.Generic;
using net.sf.jni4net.attributes;

namespace calmelor
{
	/// <summary>
	/// jni4net proxy for the Java class calmelor.CalmeLor. Every member forwards to Java through JNI
	/// and holds no state of its own apart from the cached class and IDs.
	/// </summary>
	[JavaClass()]
	public class CalmeLor : global::java.lang.Object, global::java.lang.Runnable
	{
		/// <summary>
		/// Java class handle, assigned only by InitJNI. Every static call, every static field read
		/// and the public constructor pass it to JNI, so it must be set before any of them is used.
		/// It is marked new to hide the base class member of the same name.
		/// </summary>
		internal new static global::java.lang.Class staticClass;
		/// <summary>
		/// Method IDs cached by InitJNI from a Java name plus JNI descriptor. The trailing number
		/// only keeps each name distinct and follows the order of the lookups in InitJNI.
		/// </summary>
		internal static global::net.sf.jni4net.jni.MethodId j4n_serialEvent0;
		internal static global::net.sf.jni4net.jni.MethodId j4n_run1;
		internal static global::net.sf.jni4net.jni.MethodId j4n_getInstance2;
		internal static global::net.sf.jni4net.jni.MethodId j4n_makeDMGWebServicesCallConfirmRavannaTP3;
		internal static global::net.sf.jni4net.jni.MethodId j4n_makeDMGWebServicesCallUnconfirmRavanna4;
		internal static global::net.sf.jni4net.jni.MethodId j4n_camInternalImageProcessing5;
		internal static global::net.sf.jni4net.jni.MethodId j4n_closePort6;
		internal static global::net.sf.jni4net.jni.MethodId j4n_closeCameras7;
		internal static global::net.sf.jni4net.jni.MethodId j4n_minimizeCameras8;
		internal static global::net.sf.jni4net.jni.MethodId j4n_openCameraNumber9;
		internal static global::net.sf.jni4net.jni.MethodId j4n_getFinalWeight10;
		internal static global::net.sf.jni4net.jni.MethodId j4n_openCameras11;
		internal static global::net.sf.jni4net.jni.MethodId j4n_hexToByte12;
		internal static global::net.sf.jni4net.jni.MethodId j4n_restoreCameras13;
		internal static global::net.sf.jni4net.jni.MethodId j4n_getCameraFront14;
		internal static global::net.sf.jni4net.jni.MethodId j4n_isPrivateIP15;
		internal static global::net.sf.jni4net.jni.MethodId j4n_closeCamerasMainStream16;
		internal static global::net.sf.jni4net.jni.MethodId j4n_openCamerasMainStream17;
		internal static global::net.sf.jni4net.jni.MethodId j4n_returnCameraFront18;
		internal static global::net.sf.jni4net.jni.MethodId j4n_readwt19;
		/// <summary>
		/// Field IDs come in two kinds, static or instance, depending on whether InitJNI used
		/// GetStaticFieldID or GetFieldID. Each ID is read below only with the matching static or
		/// instance accessor.
		/// </summary>
		internal static global::net.sf.jni4net.jni.FieldId j4n_CONFIGFILE20;
		internal static global::net.sf.jni4net.jni.FieldId j4n_LICCONFIGFILE21;
		internal static global::net.sf.jni4net.jni.FieldId j4n_CAMERA_UTILITY22;
		internal static global::net.sf.jni4net.jni.FieldId j4n_camera1_url23;
		internal static global::net.sf.jni4net.jni.FieldId j4n_camera2_url24;
		internal static global::net.sf.jni4net.jni.FieldId j4n_camera3_url25;
		internal static global::net.sf.jni4net.jni.FieldId j4n_camera4_url26;
		internal static global::net.sf.jni4net.jni.FieldId j4n_camera1_url_substream27;
		internal static global::net.sf.jni4net.jni.FieldId j4n_camera2_url_substream28;
		internal static global::net.sf.jni4net.jni.FieldId j4n_camera3_url_substream29;
		internal static global::net.sf.jni4net.jni.FieldId j4n_camera4_url_substream30;
		internal static global::net.sf.jni4net.jni.FieldId j4n_camera1_user31;
		internal static global::net.sf.jni4net.jni.FieldId j4n_camera2_user32;
		internal static global::net.sf.jni4net.jni.FieldId j4n_camera3_user33;
		internal static global::net.sf.jni4net.jni.FieldId j4n_camera4_user34;
		internal static global::net.sf.jni4net.jni.FieldId j4n_camera1_password35;
		internal static global::net.sf.jni4net.jni.FieldId j4n_camera2_password36;
		internal static global::net.sf.jni4net.jni.FieldId j4n_camera3_password37;
		internal static global::net.sf.jni4net.jni.FieldId j4n_camera4_password38;
		internal static global::net.sf.jni4net.jni.FieldId j4n_camera1_enable39;
		internal static global::net.sf.jni4net.jni.FieldId j4n_camera2_enable40;
		internal static global::net.sf.jni4net.jni.FieldId j4n_camera3_enable41;
		internal static global::net.sf.jni4net.jni.FieldId j4n_camera4_enable42;
		internal static global::net.sf.jni4net.jni.FieldId j4n_Webcams43;
		internal static global::net.sf.jni4net.jni.FieldId j4n_Webcams_substream44;
		internal static global::net.sf.jni4net.jni.FieldId j4n_frontcamera45;
		internal static global::net.sf.jni4net.jni.FieldId j4n_rearCamera46;
		internal static global::net.sf.jni4net.jni.FieldId j4n_webcamOpened47;
		internal static global::net.sf.jni4net.jni.FieldId j4n_DMGEncodeDecode48;
		internal static global::net.sf.jni4net.jni.FieldId j4n_camera1_opened49;
		internal static global::net.sf.jni4net.jni.FieldId j4n_camera2_opened50;
		internal static global::net.sf.jni4net.jni.FieldId j4n_camera3_opened51;
		internal static global::net.sf.jni4net.jni.FieldId j4n_camera4_opened52;
		/// <summary>
		/// ID of the Java no-argument constructor, which InitJNI looks up under the JNI name
		/// &lt;init&gt;.
		/// </summary>
		internal static global::net.sf.jni4net.jni.MethodId j4n__ctorCalmeLor53;
		
		/// <summary>
		/// Passes a null environment to the base, so no Java object is wrapped yet. It then creates
		/// the Java instance with NewObject, passing this as the target so the new Java object is
		/// attached to this proxy instead of being returned separately.
		/// </summary>
		[JavaMethod("()V")]
		public CalmeLor() : base((global::net.sf.jni4net.jni.JNIEnv) null)
		{
			// The thread's environment is used because the base was given a null environment and
			// has none to offer yet.
			global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
			// The local frame bounds the JNI local references made during the call and releases
			// them when disposed. Capacity 10 is the baseline used throughout this class, with two
			// more slots reserved per parameter; for example, five parameters give 20.
			using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)){
				__env.NewObject(global::calmelor.CalmeLor.staticClass, global::calmelor.CalmeLor.j4n__ctorCalmeLor53, this);
			}
		}
		
		/// <summary>
		/// Wraps a Java object that already exists rather than creating one. ContructionHelper
		/// takes this path when jni4net needs a proxy for a reference coming back from Java.
		/// </summary>
		protected CalmeLor(global::net.sf.jni4net.jni.JNIEnv @__env) : base(@__env)
		{
		}
		
		/// <summary>
		/// Returns the cached class handle, which stays null until InitJNI has assigned it.
		/// </summary>
		public new static global::java.lang.Class _class
		{
			get
			{
				return staticClass;
			}
		}
		/// <summary>
		/// Reads a static java.io.File field through the calling thread's environment, and
		/// StrongJ2Cp wraps the reference as a java.io.File proxy. There is no setter, so the value
		/// only changes on the Java side.
		/// </summary>
		[JavaMethod("Ljava/io/File;")]
		public static global::java.io.File CONFIGFILE
		{
			get
			{
				global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)){
					return net.sf.jni4net.utils.Convertor.StrongJ2Cp<java.io.File>(__env, __env.GetStaticObjectFieldPtr(staticClass, j4n_CONFIGFILE20));
				}
			}
		}
		
		/// <summary>
		/// Follows the same path as CONFIGFILE with its own field ID. Because every read goes back
		/// to the JVM, two reads can differ if Java reassigns the field in between.
		/// </summary>
		[JavaMethod("Ljava/io/File;")]
		public static global::java.io.File LICCONFIGFILE
		{
			get
			{
				global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)){
					return net.sf.jni4net.utils.Convertor.StrongJ2Cp<java.io.File>(__env, __env.GetStaticObjectFieldPtr(staticClass, j4n_LICCONFIGFILE21));
				}
			}
		}
		
		/// <summary>
		/// Another static File field, read through the class handle with no instance needed.
		/// </summary>
		[JavaMethod("Ljava/io/File;")]
		public static global::java.io.File CAMERA_UTILITY
		{
			get
			{
				global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)){
					return net.sf.jni4net.utils.Convertor.StrongJ2Cp<java.io.File>(__env, __env.GetStaticObjectFieldPtr(staticClass, j4n_CAMERA_UTILITY22));
				}
			}
		}
		
		/// <summary>
		/// Strings are converted with StrongJ2CpString, which yields a java.lang.String proxy
		/// rather than a System.String.
		/// </summary>
		[JavaMethod("Ljava/lang/String;")]
		public static global::java.lang.String camera1_url
		{
			get
			{
				global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)){
					return net.sf.jni4net.utils.Convertor.StrongJ2CpString(__env, __env.GetStaticObjectFieldPtr(staticClass, j4n_camera1_url23));
				}
			}
		}
		
		/// <summary>
		/// Same static string read as camera1_url, bound to the field ID for the second camera.
		/// </summary>
		[JavaMethod("Ljava/lang/String;")]
		public static global::java.lang.String camera2_url
		{
			get
			{
				global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)){
					return net.sf.jni4net.utils.Convertor.StrongJ2CpString(__env, __env.GetStaticObjectFieldPtr(staticClass, j4n_camera2_url24));
				}
			}
		}
		
		/// <summary>
		/// Reads the third camera's URL field, independent of the other three.
		/// </summary>
		[JavaMethod("Ljava/lang/String;")]
		public static global::java.lang.String camera3_url
		{
			get
			{
				global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)){
					return net.sf.jni4net.utils.Convertor.StrongJ2CpString(__env, __env.GetStaticObjectFieldPtr(staticClass, j4n_camera3_url25));
				}
			}
		}
		
		/// <summary>
		/// Reads the fourth camera's URL field through its own static field ID.
		/// </summary>
		[JavaMethod("Ljava/lang/String;")]
		public static global::java.lang.String camera4_url
		{
			get
			{
				global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)){
					return net.sf.jni4net.utils.Convertor.StrongJ2CpString(__env, __env.GetStaticObjectFieldPtr(staticClass, j4n_camera4_url26));
				}
			}
		}
		
		/// <summary>
		/// The substream URLs are separate static Java fields from the camera*_url ones, so reading
		/// one never touches the other.
		/// </summary>
		[JavaMethod("Ljava/lang/String;")]
		public static global::java.lang.String camera1_url_substream
		{
			get
			{
				global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)){
					return net.sf.jni4net.utils.Convertor.StrongJ2CpString(__env, __env.GetStaticObjectFieldPtr(staticClass, j4n_camera1_url_substream27));
				}
			}
		}
		
		/// <summary>
		/// Same substream pattern for the second camera.
		/// </summary>
		[JavaMethod("Ljava/lang/String;")]
		public static global::java.lang.String camera2_url_substream
		{
			get
			{
				global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)){
					return net.sf.jni4net.utils.Convertor.StrongJ2CpString(__env, __env.GetStaticObjectFieldPtr(staticClass, j4n_camera2_url_substream28));
				}
			}
		}
		
		/// <summary>
		/// Reads the third camera's substream field.
		/// </summary>
		[JavaMethod("Ljava/lang/String;")]
		public static global::java.lang.String camera3_url_substream
		{
			get
			{
				global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)){
					return net.sf.jni4net.utils.Convertor.StrongJ2CpString(__env, __env.GetStaticObjectFieldPtr(staticClass, j4n_camera3_url_substream29));
				}
			}
		}
		
		/// <summary>
		/// Reads the fourth camera's substream field.
		/// </summary>
		[JavaMethod("Ljava/lang/String;")]
		public static global::java.lang.String camera4_url_substream
		{
			get
			{
				global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)){
					return net.sf.jni4net.utils.Convertor.StrongJ2CpString(__env, __env.GetStaticObjectFieldPtr(staticClass, j4n_camera4_url_substream30));
				}
			}
		}
		
		/// <summary>
		/// Fetches the static Java field's current reference on each access and returns it as a
		/// string proxy.
		/// </summary>
		[JavaMethod("Ljava/lang/String;")]
		public static global::java.lang.String camera1_user
		{
			get
			{
				global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)){
					return net.sf.jni4net.utils.Convertor.StrongJ2CpString(__env, __env.GetStaticObjectFieldPtr(staticClass, j4n_camera1_user31));
				}
			}
		}
		
		/// <summary>
		/// Same static read for the second camera's user field.
		/// </summary>
		[JavaMethod("Ljava/lang/String;")]
		public static global::java.lang.String camera2_user
		{
			get
			{
				global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)){
					return net.sf.jni4net.utils.Convertor.StrongJ2CpString(__env, __env.GetStaticObjectFieldPtr(staticClass, j4n_camera2_user32));
				}
			}
		}
		
		/// <summary>
		/// Third camera's user field, read through the class handle.
		/// </summary>
		[JavaMethod("Ljava/lang/String;")]
		public static global::java.lang.String camera3_user
		{
			get
			{
				global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)){
					return net.sf.jni4net.utils.Convertor.StrongJ2CpString(__env, __env.GetStaticObjectFieldPtr(staticClass, j4n_camera3_user33));
				}
			}
		}
		
		/// <summary>
		/// Fourth camera's user field, read through the class handle.
		/// </summary>
		[JavaMethod("Ljava/lang/String;")]
		public static global::java.lang.String camera4_user
		{
			get
			{
				global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)){
					return net.sf.jni4net.utils.Convertor.StrongJ2CpString(__env, __env.GetStaticObjectFieldPtr(staticClass, j4n_camera4_user34));
				}
			}
		}
		
		/// <summary>
		/// Reads the static Java field directly on each access; this wrapper keeps no copy of its
		/// own.
		/// </summary>
		[JavaMethod("Ljava/lang/String;")]
		public static global::java.lang.String camera1_password
		{
			get
			{
				global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)){
					return net.sf.jni4net.utils.Convertor.StrongJ2CpString(__env, __env.GetStaticObjectFieldPtr(staticClass, j4n_camera1_password35));
				}
			}
		}
		
		/// <summary>
		/// Same static read for the second camera's password field.
		/// </summary>
		[JavaMethod("Ljava/lang/String;")]
		public static global::java.lang.String camera2_password
		{
			get
			{
				global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)){
					return net.sf.jni4net.utils.Convertor.StrongJ2CpString(__env, __env.GetStaticObjectFieldPtr(staticClass, j4n_camera2_password36));
				}
			}
		}
		
		/// <summary>
		/// Third camera's password field.
		/// </summary>
		[JavaMethod("Ljava/lang/String;")]
		public static global::java.lang.String camera3_password
		{
			get
			{
				global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)){
					return net.sf.jni4net.utils.Convertor.StrongJ2CpString(__env, __env.GetStaticObjectFieldPtr(staticClass, j4n_camera3_password37));
				}
			}
		}
		
		/// <summary>
		/// Fourth camera's password field.
		/// </summary>
		[JavaMethod("Ljava/lang/String;")]
		public static global::java.lang.String camera4_password
		{
			get
			{
				global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)){
					return net.sf.jni4net.utils.Convertor.StrongJ2CpString(__env, __env.GetStaticObjectFieldPtr(staticClass, j4n_camera4_password38));
				}
			}
		}
		
		/// <summary>
		/// Unlike the URL, user and password fields, the enable flags are instance fields. The read
		/// uses base.Env and GetObjectFieldPtr on this, so it needs a proxy already bound to a Java
		/// object, whether from the public constructor, getInstance or ContructionHelper.
		/// </summary>
		[JavaMethod("Ljava/lang/String;")]
		public virtual global::java.lang.String camera1_enable
		{
			get
			{
				global::net.sf.jni4net.jni.JNIEnv __env = base.Env;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)){
					return net.sf.jni4net.utils.Convertor.StrongJ2CpString(__env, __env.GetObjectFieldPtr(this, j4n_camera1_enable39));
				}
			}
		}
		
		/// <summary>
		/// Same instance-field read as camera1_enable. The value is a Java string, not a boolean.
		/// </summary>
		[JavaMethod("Ljava/lang/String;")]
		public virtual global::java.lang.String camera2_enable
		{
			get
			{
				global::net.sf.jni4net.jni.JNIEnv __env = base.Env;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)){
					return net.sf.jni4net.utils.Convertor.StrongJ2CpString(__env, __env.GetObjectFieldPtr(this, j4n_camera2_enable40));
				}
			}
		}
		
		/// <summary>
		/// Instance field of the Java object behind this proxy, read fresh each time.
		/// </summary>
		[JavaMethod("Ljava/lang/String;")]
		public virtual global::java.lang.String camera3_enable
		{
			get
			{
				global::net.sf.jni4net.jni.JNIEnv __env = base.Env;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)){
					return net.sf.jni4net.utils.Convertor.StrongJ2CpString(__env, __env.GetObjectFieldPtr(this, j4n_camera3_enable41));
				}
			}
		}
		
		/// <summary>
		/// Fourth enable flag, using the same instance read.
		/// </summary>
		[JavaMethod("Ljava/lang/String;")]
		public virtual global::java.lang.String camera4_enable
		{
			get
			{
				global::net.sf.jni4net.jni.JNIEnv __env = base.Env;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)){
					return net.sf.jni4net.utils.Convertor.StrongJ2CpString(__env, __env.GetObjectFieldPtr(this, j4n_camera4_enable42));
				}
			}
		}
		
		/// <summary>
		/// FullJ2C is used for the list instead of StrongJ2Cp, so the proxy is chosen from the
		/// object's runtime Java class rather than from the declared java.util.List interface.
		/// </summary>
		[JavaMethod("Ljava/util/List;")]
		public virtual global::java.util.List Webcams
		{
			get
			{
				global::net.sf.jni4net.jni.JNIEnv __env = base.Env;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)){
					return net.sf.jni4net.utils.Convertor.FullJ2C<java.util.List>(__env, __env.GetObjectFieldPtr(this, j4n_Webcams43));
				}
			}
		}
		
		/// <summary>
		/// Separate instance list field, converted the same way as Webcams.
		/// </summary>
		[JavaMethod("Ljava/util/List;")]
		public virtual global::java.util.List Webcams_substream
		{
			get
			{
				global::net.sf.jni4net.jni.JNIEnv __env = base.Env;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)){
					return net.sf.jni4net.utils.Convertor.FullJ2C<java.util.List>(__env, __env.GetObjectFieldPtr(this, j4n_Webcams_substream44));
				}
			}
		}
		
		/// <summary>
		/// Static, even though rearCamera is an instance field, so it reads through the thread
		/// environment and class handle and needs no instance.
		/// </summary>
		[JavaMethod("Ljava/lang/String;")]
		public static global::java.lang.String frontcamera
		{
			get
			{
				global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)){
					return net.sf.jni4net.utils.Convertor.StrongJ2CpString(__env, __env.GetStaticObjectFieldPtr(staticClass, j4n_frontcamera45));
				}
			}
		}
		
		/// <summary>
		/// Instance counterpart to the static frontcamera. It needs a proxy bound to a Java object.
		/// </summary>
		[JavaMethod("Ljava/lang/String;")]
		public virtual global::java.lang.String rearCamera
		{
			get
			{
				global::net.sf.jni4net.jni.JNIEnv __env = base.Env;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)){
					return net.sf.jni4net.utils.Convertor.StrongJ2CpString(__env, __env.GetObjectFieldPtr(this, j4n_rearCamera46));
				}
			}
		}
		
		/// <summary>
		/// Instance string field. It differs in both type and scope from the static Boolean
		/// camera*_opened flags.
		/// </summary>
		[JavaMethod("Ljava/lang/String;")]
		public virtual global::java.lang.String webcamOpened
		{
			get
			{
				global::net.sf.jni4net.jni.JNIEnv __env = base.Env;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)){
					return net.sf.jni4net.utils.Convertor.StrongJ2CpString(__env, __env.GetObjectFieldPtr(this, j4n_webcamOpened47));
				}
			}
		}
		
		/// <summary>
		/// The JNI descriptor names a specific Java class, but the value is wrapped as a plain
		/// java.lang.Object. Only Object's members are reachable through the returned proxy without
		/// further conversion.
		/// </summary>
		[JavaMethod("Lcom/client/DMGClientEncodeDecode;")]
		public virtual global::java.lang.Object DMGEncodeDecode
		{
			get
			{
				global::net.sf.jni4net.jni.JNIEnv __env = base.Env;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)){
					return net.sf.jni4net.utils.Convertor.StrongJ2Cp<java.lang.Object>(__env, __env.GetObjectFieldPtr(this, j4n_DMGEncodeDecode48));
				}
			}
		}
		
		/// <summary>
		/// Returns a java.lang.Boolean proxy rather than a C# bool, because the Java field is a
		/// boxed Boolean. Callers must unwrap it themselves.
		/// </summary>
		[JavaMethod("Ljava/lang/Boolean;")]
		public static global::java.lang.Boolean camera1_opened
		{
			get
			{
				global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)){
					return net.sf.jni4net.utils.Convertor.StrongJ2Cp<java.lang.Boolean>(__env, __env.GetStaticObjectFieldPtr(staticClass, j4n_camera1_opened49));
				}
			}
		}
		
		/// <summary>
		/// Same boxed Boolean read for the second camera.
		/// </summary>
		[JavaMethod("Ljava/lang/Boolean;")]
		public static global::java.lang.Boolean camera2_opened
		{
			get
			{
				global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)){
					return net.sf.jni4net.utils.Convertor.StrongJ2Cp<java.lang.Boolean>(__env, __env.GetStaticObjectFieldPtr(staticClass, j4n_camera2_opened50));
				}
			}
		}
		
		/// <summary>
		/// Third camera's static opened flag.
		/// </summary>
		[JavaMethod("Ljava/lang/Boolean;")]
		public static global::java.lang.Boolean camera3_opened
		{
			get
			{
				global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)){
					return net.sf.jni4net.utils.Convertor.StrongJ2Cp<java.lang.Boolean>(__env, __env.GetStaticObjectFieldPtr(staticClass, j4n_camera3_opened51));
				}
			}
		}
		
		/// <summary>
		/// Fourth camera's static opened flag.
		/// </summary>
		[JavaMethod("Ljava/lang/Boolean;")]
		public static global::java.lang.Boolean camera4_opened
		{
			get
			{
				global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)){
					return net.sf.jni4net.utils.Convertor.StrongJ2Cp<java.lang.Boolean>(__env, __env.GetStaticObjectFieldPtr(staticClass, j4n_camera4_opened52));
				}
			}
		}
		/// <summary>
		/// Stores the class handle and resolves every method and field ID by name and JNI
		/// descriptor. Each descriptor must match the Java declaration exactly, including static
		/// versus instance, for its lookup to succeed. The method is private and is not called
		/// within this class, so it is reached through reflection and must finish before any other
		/// member is used.
		/// </summary>
		private static void InitJNI(global::net.sf.jni4net.jni.JNIEnv @__env, global::java.lang.Class @__class)
		{
			// Assigned first because every lookup below passes it.
			staticClass = @__class;
			j4n_serialEvent0 = @__env.GetMethodID(staticClass, "serialEvent", "(Lgnu/io/SerialPortEvent;)V");
			j4n_run1 = @__env.GetMethodID(staticClass, "run", "()V");
			// getInstance here and isPrivateIP below are resolved with GetStaticMethodID; all the
			// other methods are instance methods resolved with GetMethodID.
			j4n_getInstance2 = @__env.GetStaticMethodID(staticClass, "getInstance", "()Lcalmelor/CalmeLor;");
			// The parenthesised part of the descriptor lists the parameters and the part after it
			// is the return type. Here that means two Strings and three Integers in, and one
			// String out.
			j4n_makeDMGWebServicesCallConfirmRavannaTP3 = @__env.GetMethodID(staticClass, "makeDMGWebServicesCallConfirmRavannaTP", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Integer;Ljava/lang/Integer;Ljava/lang/Integer;)Ljava/lang/String;");
			j4n_makeDMGWebServicesCallUnconfirmRavanna4 = @__env.GetMethodID(staticClass, "makeDMGWebServicesCallUnconfirmRavanna", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Integer;Ljava/lang/Integer;Ljava/lang/Integer;)Ljava/lang/String;");
			// The descriptor means an image reference followed by a primitive int (I), returning a
			// String.
			j4n_camInternalImageProcessing5 = @__env.GetMethodID(staticClass, "camInternalImageProcessing", "(Ljava/awt/image/BufferedImage;I)Ljava/lang/String;");
			j4n_closePort6 = @__env.GetMethodID(staticClass, "closePort", "()V");
			j4n_closeCameras7 = @__env.GetMethodID(staticClass, "closeCameras", "()V");
			j4n_minimizeCameras8 = @__env.GetMethodID(staticClass, "minimizeCameras", "()V");
			// (I)V takes one primitive int and returns nothing.
			j4n_openCameraNumber9 = @__env.GetMethodID(staticClass, "openCameraNumber", "(I)V");
			j4n_getFinalWeight10 = @__env.GetMethodID(staticClass, "getFinalWeight", "()Ljava/lang/String;");
			j4n_openCameras11 = @__env.GetMethodID(staticClass, "openCameras", "()V");
			// The return descriptor B is a Java byte, read back with CallByteMethod.
			j4n_hexToByte12 = @__env.GetMethodID(staticClass, "hexToByte", "(Ljava/lang/String;)B");
			j4n_restoreCameras13 = @__env.GetMethodID(staticClass, "restoreCameras", "()V");
			j4n_getCameraFront14 = @__env.GetMethodID(staticClass, "getCameraFront", "()Ljava/lang/String;");
			// The return descriptor Z is a Java boolean, and the method is static.
			j4n_isPrivateIP15 = @__env.GetStaticMethodID(staticClass, "isPrivateIP", "(Ljava/lang/String;)Z");
			j4n_closeCamerasMainStream16 = @__env.GetMethodID(staticClass, "closeCamerasMainStream", "()V");
			j4n_openCamerasMainStream17 = @__env.GetMethodID(staticClass, "openCamerasMainStream", "()V");
			j4n_returnCameraFront18 = @__env.GetMethodID(staticClass, "returnCameraFront", "(Ljava/lang/String;)V");
			j4n_readwt19 = @__env.GetMethodID(staticClass, "readwt", "()V");
			// Static field IDs, which the static properties use with GetStaticObjectFieldPtr.
			j4n_CONFIGFILE20 = @__env.GetStaticFieldID(staticClass, "CONFIGFILE", "Ljava/io/File;");
			j4n_LICCONFIGFILE21 = @__env.GetStaticFieldID(staticClass, "LICCONFIGFILE", "Ljava/io/File;");
			j4n_CAMERA_UTILITY22 = @__env.GetStaticFieldID(staticClass, "CAMERA_UTILITY", "Ljava/io/File;");
			j4n_camera1_url23 = @__env.GetStaticFieldID(staticClass, "camera1_url", "Ljava/lang/String;");
			j4n_camera2_url24 = @__env.GetStaticFieldID(staticClass, "camera2_url", "Ljava/lang/String;");
			j4n_camera3_url25 = @__env.GetStaticFieldID(staticClass, "camera3_url", "Ljava/lang/String;");
			j4n_camera4_url26 = @__env.GetStaticFieldID(staticClass, "camera4_url", "Ljava/lang/String;");
			j4n_camera1_url_substream27 = @__env.GetStaticFieldID(staticClass, "camera1_url_substream", "Ljava/lang/String;");
			j4n_camera2_url_substream28 = @__env.GetStaticFieldID(staticClass, "camera2_url_substream", "Ljava/lang/String;");
			j4n_camera3_url_substream29 = @__env.GetStaticFieldID(staticClass, "camera3_url_substream", "Ljava/lang/String;");
			j4n_camera4_url_substream30 = @__env.GetStaticFieldID(staticClass, "camera4_url_substream", "Ljava/lang/String;");
			j4n_camera1_user31 = @__env.GetStaticFieldID(staticClass, "camera1_user", "Ljava/lang/String;");
			j4n_camera2_user32 = @__env.GetStaticFieldID(staticClass, "camera2_user", "Ljava/lang/String;");
			j4n_camera3_user33 = @__env.GetStaticFieldID(staticClass, "camera3_user", "Ljava/lang/String;");
			j4n_camera4_user34 = @__env.GetStaticFieldID(staticClass, "camera4_user", "Ljava/lang/String;");
			j4n_camera1_password35 = @__env.GetStaticFieldID(staticClass, "camera1_password", "Ljava/lang/String;");
			j4n_camera2_password36 = @__env.GetStaticFieldID(staticClass, "camera2_password", "Ljava/lang/String;");
			j4n_camera3_password37 = @__env.GetStaticFieldID(staticClass, "camera3_password", "Ljava/lang/String;");
			j4n_camera4_password38 = @__env.GetStaticFieldID(staticClass, "camera4_password", "Ljava/lang/String;");
			// Instance field IDs from GetFieldID, which are read only against a bound proxy
			// through GetObjectFieldPtr.
			j4n_camera1_enable39 = @__env.GetFieldID(staticClass, "camera1_enable", "Ljava/lang/String;");
			j4n_camera2_enable40 = @__env.GetFieldID(staticClass, "camera2_enable", "Ljava/lang/String;");
			j4n_camera3_enable41 = @__env.GetFieldID(staticClass, "camera3_enable", "Ljava/lang/String;");
			j4n_camera4_enable42 = @__env.GetFieldID(staticClass, "camera4_enable", "Ljava/lang/String;");
			j4n_Webcams43 = @__env.GetFieldID(staticClass, "Webcams", "Ljava/util/List;");
			j4n_Webcams_substream44 = @__env.GetFieldID(staticClass, "Webcams_substream", "Ljava/util/List;");
			j4n_frontcamera45 = @__env.GetStaticFieldID(staticClass, "frontcamera", "Ljava/lang/String;");
			j4n_rearCamera46 = @__env.GetFieldID(staticClass, "rearCamera", "Ljava/lang/String;");
			j4n_webcamOpened47 = @__env.GetFieldID(staticClass, "webcamOpened", "Ljava/lang/String;");
			// This descriptor names the field's exact Java type, which must match the Java
			// declaration even though the C# property exposes it as Object.
			j4n_DMGEncodeDecode48 = @__env.GetFieldID(staticClass, "DMGEncodeDecode", "Lcom/client/DMGClientEncodeDecode;");
			j4n_camera1_opened49 = @__env.GetStaticFieldID(staticClass, "camera1_opened", "Ljava/lang/Boolean;");
			j4n_camera2_opened50 = @__env.GetStaticFieldID(staticClass, "camera2_opened", "Ljava/lang/Boolean;");
			j4n_camera3_opened51 = @__env.GetStaticFieldID(staticClass, "camera3_opened", "Ljava/lang/Boolean;");
			j4n_camera4_opened52 = @__env.GetStaticFieldID(staticClass, "camera4_opened", "Ljava/lang/Boolean;");
			// The no-argument constructor used by the public C# constructor.
			j4n__ctorCalmeLor53 = @__env.GetMethodID(staticClass, "<init>", "()V");
		}
		
		/// <summary>
		/// Lets jni4net build a CalmeLor proxy for an existing Java reference without creating a
		/// new Java object, by calling the protected constructor with the current environment.
		/// </summary>
		internal sealed class ContructionHelper : global::net.sf.jni4net.utils.IConstructionHelper
		{
			
			public global::net.sf.jni4net.jni.IJvmProxy CreateProxy(global::net.sf.jni4net.jni.JNIEnv @__env)
			{
				return new global::calmelor.CalmeLor(@__env);
			}
		}
		
		/// <summary>
		/// The parameter is typed Object in C#, but the JNI signature expects a
		/// gnu.io.SerialPortEvent, so the caller must pass a proxy of that Java class. The frame
		/// capacity of 12 is the baseline 10 plus 2 for the single argument.
		/// </summary>
		[JavaMethod("(Lgnu/io/SerialPortEvent;)V")]
		public virtual void serialEvent(global::java.lang.Object par0)
		{
			global::net.sf.jni4net.jni.JNIEnv __env = base.Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(__env, 12)){
				__env.CallVoidMethod(this, j4n_serialEvent0, global::net.sf.jni4net.utils.Convertor.ParStrongCp2J(par0));
			}
		}
		
		/// <summary>
		/// Forwards Runnable.run to the Java instance. The call runs on the calling .NET thread
		/// through the proxy's environment.
		/// </summary>
		[JavaMethod("()V")]
		public virtual void run()
		{
			global::net.sf.jni4net.jni.JNIEnv __env = base.Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)){
				__env.CallVoidMethod(this, j4n_run1);
			}
		}
		
		/// <summary>
		/// Static call through the calling thread's environment. The Java object it returns is
		/// wrapped as a CalmeLor proxy, whose instance members then use that proxy's environment.
		/// </summary>
		[JavaMethod("()Lcalmelor/CalmeLor;")]
		public static global::calmelor.CalmeLor getInstance()
		{
			global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
			using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)){
				return net.sf.jni4net.utils.Convertor.StrongJ2Cp<calmelor.CalmeLor>(__env, __env.CallStaticObjectMethodPtr(staticClass, j4n_getInstance2));
			}
		}
		
		/// <summary>
		/// All five arguments go through ParStrongCp2J, so the integers travel as java.lang.Integer
		/// objects rather than primitives. The frame of 20 covers the five parameters, and the
		/// returned Java string is wrapped as a java.lang.String proxy.
		/// </summary>
		[JavaMethod("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Integer;Ljava/lang/Integer;Ljava/lang/Integer;)Ljava/lang/String;")]
		public virtual global::java.lang.String makeDMGWebServicesCallConfirmRavannaTP(global::java.lang.String par0, global::java.lang.String par1, global::java.lang.Integer par2, global::java.lang.Integer par3, global::java.lang.Integer par4)
		{
			global::net.sf.jni4net.jni.JNIEnv __env = base.Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(__env, 20)){
				return net.sf.jni4net.utils.Convertor.StrongJ2CpString(__env, __env.CallObjectMethodPtr(this, j4n_makeDMGWebServicesCallConfirmRavannaTP3, global::net.sf.jni4net.utils.Convertor.ParStrongCp2J(par0), global::net.sf.jni4net.utils.Convertor.ParStrongCp2J(par1), global::net.sf.jni4net.utils.Convertor.ParStrongCp2J(par2), global::net.sf.jni4net.utils.Convertor.ParStrongCp2J(par3), global::net.sf.jni4net.utils.Convertor.ParStrongCp2J(par4)));
			}
		}
		
		/// <summary>
		/// Same argument layout, conversions and frame size as
		/// makeDMGWebServicesCallConfirmRavannaTP, bound to a different Java method ID.
		/// </summary>
		[JavaMethod("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Integer;Ljava/lang/Integer;Ljava/lang/Integer;)Ljava/lang/String;")]
		public virtual global::java.lang.String makeDMGWebServicesCallUnconfirmRavanna(global::java.lang.String par0, global::java.lang.String par1, global::java.lang.Integer par2, global::java.lang.Integer par3, global::java.lang.Integer par4)
		{
			global::net.sf.jni4net.jni.JNIEnv __env = base.Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(__env, 20)){
				return net.sf.jni4net.utils.Convertor.StrongJ2CpString(__env, __env.CallObjectMethodPtr(this, j4n_makeDMGWebServicesCallUnconfirmRavanna4, global::net.sf.jni4net.utils.Convertor.ParStrongCp2J(par0), global::net.sf.jni4net.utils.Convertor.ParStrongCp2J(par1), global::net.sf.jni4net.utils.Convertor.ParStrongCp2J(par2), global::net.sf.jni4net.utils.Convertor.ParStrongCp2J(par3), global::net.sf.jni4net.utils.Convertor.ParStrongCp2J(par4)));
			}
		}
		
		/// <summary>
		/// par0 must be a proxy of a java.awt.image.BufferedImage to match the signature, while
		/// par1 is sent as a primitive int via ParPrimC2J. The frame of 14 covers the two
		/// parameters.
		/// </summary>
		[JavaMethod("(Ljava/awt/image/BufferedImage;I)Ljava/lang/String;")]
		public virtual global::java.lang.String camInternalImageProcessing(global::java.lang.Object par0, int par1)
		{
			global::net.sf.jni4net.jni.JNIEnv __env = base.Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(__env, 14)){
				return net.sf.jni4net.utils.Convertor.StrongJ2CpString(__env, __env.CallObjectMethodPtr(this, j4n_camInternalImageProcessing5, global::net.sf.jni4net.utils.Convertor.ParStrongCp2J(par0), global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par1)));
			}
		}
		
		/// <summary>
		/// Takes no arguments and returns nothing; its whole effect happens on the Java side.
		/// </summary>
		[JavaMethod("()V")]
		public virtual void closePort()
		{
			global::net.sf.jni4net.jni.JNIEnv __env = base.Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)){
				__env.CallVoidMethod(this, j4n_closePort6);
			}
		}
		
		/// <summary>
		/// Takes no arguments and returns nothing, forwarding to the Java closeCameras.
		/// </summary>
		[JavaMethod("()V")]
		public virtual void closeCameras()
		{
			global::net.sf.jni4net.jni.JNIEnv __env = base.Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)){
				__env.CallVoidMethod(this, j4n_closeCameras7);
			}
		}
		
		/// <summary>
		/// A void call with no arguments on the bound Java instance.
		/// </summary>
		[JavaMethod("()V")]
		public virtual void minimizeCameras()
		{
			global::net.sf.jni4net.jni.JNIEnv __env = base.Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)){
				__env.CallVoidMethod(this, j4n_minimizeCameras8);
			}
		}
		
		/// <summary>
		/// The int is sent as a primitive through ParPrimC2J. This wrapper does no range check, so
		/// any value reaches Java unchanged.
		/// </summary>
		[JavaMethod("(I)V")]
		public virtual void openCameraNumber(int par0)
		{
			global::net.sf.jni4net.jni.JNIEnv __env = base.Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(__env, 12)){
				__env.CallVoidMethod(this, j4n_openCameraNumber9, global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par0));
			}
		}
		
		/// <summary>
		/// Returns the Java method's String result as a java.lang.String proxy.
		/// </summary>
		[JavaMethod("()Ljava/lang/String;")]
		public virtual global::java.lang.String getFinalWeight()
		{
			global::net.sf.jni4net.jni.JNIEnv __env = base.Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)){
				return net.sf.jni4net.utils.Convertor.StrongJ2CpString(__env, __env.CallObjectMethodPtr(this, j4n_getFinalWeight10));
			}
		}
		
		/// <summary>
		/// A void call with no arguments, forwarding to the Java openCameras.
		/// </summary>
		[JavaMethod("()V")]
		public virtual void openCameras()
		{
			global::net.sf.jni4net.jni.JNIEnv __env = base.Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)){
				__env.CallVoidMethod(this, j4n_openCameras11);
			}
		}
		
		/// <summary>
		/// Java bytes are signed and C# byte is unsigned, so the bit pattern is kept as is: a Java
		/// result of -1 arrives here as 255.
		/// </summary>
		[JavaMethod("(Ljava/lang/String;)B")]
		public virtual byte hexToByte(global::java.lang.String par0)
		{
			global::net.sf.jni4net.jni.JNIEnv __env = base.Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(__env, 12)){
				return __env.CallByteMethod(this, j4n_hexToByte12, global::net.sf.jni4net.utils.Convertor.ParStrongCp2J(par0));
			}
		}
		
		/// <summary>
		/// A void call with no arguments on the bound Java instance.
		/// </summary>
		[JavaMethod("()V")]
		public virtual void restoreCameras()
		{
			global::net.sf.jni4net.jni.JNIEnv __env = base.Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)){
				__env.CallVoidMethod(this, j4n_restoreCameras13);
			}
		}
		
		/// <summary>
		/// Returns the Java String result wrapped as a proxy, converted with the same
		/// StrongJ2CpString used by the string properties.
		/// </summary>
		[JavaMethod("()Ljava/lang/String;")]
		public virtual global::java.lang.String getCameraFront()
		{
			global::net.sf.jni4net.jni.JNIEnv __env = base.Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)){
				return net.sf.jni4net.utils.Convertor.StrongJ2CpString(__env, __env.CallObjectMethodPtr(this, j4n_getCameraFront14));
			}
		}
		
		/// <summary>
		/// Static, so it needs no instance. The Java boolean comes back as a C# bool directly
		/// through CallStaticBooleanMethod, with no proxy involved.
		/// </summary>
		[JavaMethod("(Ljava/lang/String;)Z")]
		public static bool isPrivateIP(global::java.lang.String par0)
		{
			global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
			using (new global::net.sf.jni4net.jni.LocalFrame(__env, 12)){
				return __env.CallStaticBooleanMethod(staticClass, j4n_isPrivateIP15, global::net.sf.jni4net.utils.Convertor.ParStrongCp2J(par0));
			}
		}
		
		/// <summary>
		/// A void call with no arguments, forwarding to the Java closeCamerasMainStream.
		/// </summary>
		[JavaMethod("()V")]
		public virtual void closeCamerasMainStream()
		{
			global::net.sf.jni4net.jni.JNIEnv __env = base.Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)){
				__env.CallVoidMethod(this, j4n_closeCamerasMainStream16);
			}
		}
		
		/// <summary>
		/// A void call with no arguments, forwarding to the Java openCamerasMainStream.
		/// </summary>
		[JavaMethod("()V")]
		public virtual void openCamerasMainStream()
		{
			global::net.sf.jni4net.jni.JNIEnv __env = base.Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)){
				__env.CallVoidMethod(this, j4n_openCamerasMainStream17);
			}
		}
		
		/// <summary>
		/// Passes one string argument as a Java reference, with the frame of 12 covering that
		/// single parameter.
		/// </summary>
		[JavaMethod("(Ljava/lang/String;)V")]
		public virtual void returnCameraFront(global::java.lang.String par0)
		{
			global::net.sf.jni4net.jni.JNIEnv __env = base.Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(__env, 12)){
				__env.CallVoidMethod(this, j4n_returnCameraFront18, global::net.sf.jni4net.utils.Convertor.ParStrongCp2J(par0));
			}
		}
		
		/// <summary>
		/// A void call with no arguments, forwarding to the Java readwt on the bound instance.
		/// </summary>
		[JavaMethod("()V")]
		public virtual void readwt()
		{
			global::net.sf.jni4net.jni.JNIEnv __env = base.Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)){
				__env.CallVoidMethod(this, j4n_readwt19);
			}
		}
	}
}

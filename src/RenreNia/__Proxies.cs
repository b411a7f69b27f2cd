/*
 * Bridges Java and the CLR through jni4net for five RenreNia types: DMG, Form1, GenSas, Initplayer
 * and the IDornedex interface. Each type gets a public holder class whose _class reads a static
 * Java class field, and an internal proxy deriving from java.lang.Object. InitJNI sets that field,
 * and __Init returns a table binding Java native method names and JNI descriptors to private
 * static handlers below. A handler wraps the raw env pointer, finds or creates the CLR object
 * bound to the Java object, converts Java strings to CLR strings, calls the CLR member and
 * converts the result back. __IDornedex also calls out to Java, through a method ID cached in
 * InitJNI.
 */
namespace RenreNia {
    using System;
    
    
    public class DMG_ {
        
        /// <summary>
        /// Returns the Java class stored by __DMG.InitJNI, so it is null until that method has run;
        /// the same holds for every other _class property in this namespace.
        /// </summary>
        public static global::java.lang.Class _class {
            get {
                return global::RenreNia.__DMG.staticClass;
            }
        }
    }
    
    /// <summary>
    /// The two attributes tie the CLR type DMG to this proxy and to the DMG_ holder, so a DMG
    /// crossing the bridge can be matched to its Java class and back.
    /// </summary>
    [global::net.sf.jni4net.attributes.JavaProxyAttribute(typeof(global::RenreNia.DMG), typeof(global::RenreNia.DMG_))]
    [global::net.sf.jni4net.attributes.ClrWrapperAttribute(typeof(global::RenreNia.DMG), typeof(global::RenreNia.DMG_))]
    internal sealed class __DMG : global::java.lang.Object {
        
        /// <summary>
        /// Written only by InitJNI and read by DMG_._class; it stays null until the Java class is
        /// registered.
        /// </summary>
        internal static global::java.lang.Class staticClass;
        
        /// <summary>
        /// Private, so the only way to build this proxy is through the nested ContructionHelper,
        /// which as a nested class can reach private members.
        /// </summary>
        private __DMG(global::net.sf.jni4net.jni.JNIEnv @__env) : 
                base(@__env) {
        }
        
        /// <summary>
        /// Does nothing but store the Java class. Unlike __IDornedex.InitJNI it caches no method
        /// IDs, because DMG's Java methods here only call into the CLR and never the reverse.
        /// </summary>
        private static void InitJNI(global::net.sf.jni4net.jni.JNIEnv @__env, global::java.lang.Class @__class) {
            global::RenreNia.__DMG.staticClass = @__class;
        }
        
        /// <summary>
        /// Builds the native method table for the Java DMG class. Each entry pairs a Java method
        /// name with the name of a private static handler on __DMG and the JNI descriptor both must
        /// share. If a descriptor does not match the handler's parameter list, calls from Java land
        /// on the wrong arguments or fail to bind, so any change to a handler's parameters must
        /// change the descriptor too.
        /// </summary>
        private static global::System.Collections.Generic.List<global::net.sf.jni4net.jni.JNINativeMethod> __Init(global::net.sf.jni4net.jni.JNIEnv @__env, global::java.lang.Class @__class) {
            global::System.Type __type = typeof(global::RenreNia.__DMG);
            global::System.Collections.Generic.List<global::net.sf.jni4net.jni.JNINativeMethod> @__methods = new global::System.Collections.Generic.List<global::net.sf.jni4net.jni.JNINativeMethod>();
            @__methods.Add(global::net.sf.jni4net.jni.JNINativeMethod.Create(__type, "MakeDMGRequest", "MakeDMGRequest0", "(Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;ILjava/lang/String;IILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZZZZLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)Ljava/lang/String;"));
            // Same layout as MakeDMGRequest but with 24 arguments: one fewer string before the
            // final Z, matching GetPortsList1, which has no imgformatt parameter.
            // readWeightFromSerial on the next line shares this exact descriptor.
            @__methods.Add(global::net.sf.jni4net.jni.JNINativeMethod.Create(__type, "GetPortsList", "GetPortsList1", "(Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;ILjava/lang/String;IILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZZZZLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)Ljava/lang/String;"));
            @__methods.Add(global::net.sf.jni4net.jni.JNINativeMethod.Create(__type, "readWeightFromSerial", "readWeightFromSerial2", "(Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;ILjava/lang/String;IILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZZZZLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)Ljava/lang/String;"));
            // The ()Z descriptor means no arguments and a boolean result. The handler is called
            // with the class handle rather than an object, because DMG.CheckForInternetConnection
            // is static.
            @__methods.Add(global::net.sf.jni4net.jni.JNINativeMethod.Create(__type, "CheckForInternetConnection", "CheckForInternetConnection3", "()Z"));
            // The constructor entry takes the Java object itself as an IClrProxy argument, so the
            // handler can bind a newly made DMG to it.
            @__methods.Add(global::net.sf.jni4net.jni.JNINativeMethod.Create(__type, "__ctorDMG0", "__ctorDMG0", "(Lnet/sf/jni4net/inj/IClrProxy;)V"));
            return @__methods;
        }
        
        /// <summary>
        /// Handles a Java call to MakeDMGRequest on a DMG instance. The 25 arguments follow the JNI
        /// descriptor: string arguments arrive as local handles, while the bool and int arguments
        /// arrive as plain values and are passed on unchanged. For example, a port_schema of 2 or a
        /// BaudRate of 9600 reaches the CLR call as the same int.
        /// </summary>
        private static global::net.sf.jni4net.utils.JniHandle MakeDMGRequest0(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, global::net.sf.jni4net.utils.JniLocalHandle deviceID, global::net.sf.jni4net.utils.JniLocalHandle javawt, bool isOffline, global::net.sf.jni4net.utils.JniLocalHandle BasepathCamPics, global::net.sf.jni4net.utils.JniLocalHandle CRNumber, int port_schema, global::net.sf.jni4net.utils.JniLocalHandle del1, global::net.sf.jni4net.utils.JniLocalHandle del2, int del3, global::net.sf.jni4net.utils.JniLocalHandle ComName, int BaudRate, int DataBits, global::net.sf.jni4net.utils.JniLocalHandle sasToken, global::net.sf.jni4net.utils.JniLocalHandle tmpServerUrl, global::net.sf.jni4net.utils.JniLocalHandle weighbridgeNo, global::net.sf.jni4net.utils.JniLocalHandle input_str, bool ConfirmOrGenerate, bool IncludeWt, bool IncludeCameraImages, bool IncludeProviderID, global::net.sf.jni4net.utils.JniLocalHandle rtsp1, global::net.sf.jni4net.utils.JniLocalHandle rtsp2, global::net.sf.jni4net.utils.JniLocalHandle key, global::net.sf.jni4net.utils.JniLocalHandle imgformatt, bool openCVFlag) {
            // The raw JNIEnv pointer belongs to the calling Java thread, so it is wrapped afresh
            // on each call instead of being kept between calls.
            global::net.sf.jni4net.jni.JNIEnv @__jenv = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            // Starts as the default handle. If the CLR call throws, this default is what goes back
            // to Java, alongside the exception handed over in the catch block.
            global::net.sf.jni4net.utils.JniHandle __returnValue = default(global::net.sf.jni4net.utils.JniHandle);
            try {
                // Looks up the CLR DMG bound to this Java object, which __ctorDMG0 bound earlier
                // with InitProxy.
                global::RenreNia.DMG @__real = global::net.sf.jni4net.utils.Convertor.StrongJp2C<global::RenreNia.DMG>(@__jenv, @__obj);
                // The call goes through the IDornedex interface, so it reaches that interface's
                // implementation on DMG even if it is implemented explicitly. Each Java string is
                // converted to a CLR string before the call, and the CLR result is converted back
                // into a new Java string.
                __returnValue = ((global::net.sf.jni4net.utils.JniHandle)(global::net.sf.jni4net.utils.Convertor.StrongC2JString(@__jenv, ((global::RenreNia.IDornedex)(@__real)).MakeDMGRequest(global::net.sf.jni4net.utils.Convertor.StrongJ2CString(@__jenv, deviceID), global::net.sf.jni4net.utils.Convertor.StrongJ2CString(@__jenv, javawt), isOffline, global::net.sf.jni4net.utils.Convertor.StrongJ2CString(@__jenv, BasepathCamPics), global::net.sf.jni4net.utils.Convertor.StrongJ2CString(@__jenv, CRNumber), port_schema, global::net.sf.jni4net.utils.Convertor.StrongJ2CString(@__jenv, del1), global::net.sf.jni4net.utils.Convertor.StrongJ2CString(@__jenv, del2), del3, global::net.sf.jni4net.utils.Convertor.StrongJ2CString(@__jenv, ComName), BaudRate, DataBits, global::net.sf.jni4net.utils.Convertor.StrongJ2CString(@__jenv, sasToken), global::net.sf.jni4net.utils.Convertor.StrongJ2CString(@__jenv, tmpServerUrl), global::net.sf.jni4net.utils.Convertor.StrongJ2CString(@__jenv, weighbridgeNo), global::net.sf.jni4net.utils.Convertor.StrongJ2CString(@__jenv, input_str), ConfirmOrGenerate, IncludeWt, IncludeCameraImages, IncludeProviderID, global::net.sf.jni4net.utils.Convertor.StrongJ2CString(@__jenv, rtsp1), global::net.sf.jni4net.utils.Convertor.StrongJ2CString(@__jenv, rtsp2), global::net.sf.jni4net.utils.Convertor.StrongJ2CString(@__jenv, key), global::net.sf.jni4net.utils.Convertor.StrongJ2CString(@__jenv, imgformatt), openCVFlag))));
            }
            catch (global::System.Exception __ex) {
                // Passes the CLR exception to the Java side so it surfaces in the Java caller
                // instead of crossing the native boundary unhandled; every handler in this
                // namespace ends the same way.
                @__jenv.ThrowExisting(__ex);
            }
            // After an exception this is still the default handle from the start of the method,
            // not a partial result.
            return __returnValue;
        }
        
        /// <summary>
        /// Handles GetPortsList for a Java DMG object. It takes the same arguments as
        /// MakeDMGRequest0 minus imgformatt, and its string parameters are named Basepath and
        /// clientKey where MakeDMGRequest0 uses BasepathCamPics and key.
        /// </summary>
        private static global::net.sf.jni4net.utils.JniHandle GetPortsList1(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, global::net.sf.jni4net.utils.JniLocalHandle deviceID, global::net.sf.jni4net.utils.JniLocalHandle javawt, bool isOffline, global::net.sf.jni4net.utils.JniLocalHandle Basepath, global::net.sf.jni4net.utils.JniLocalHandle CRNumber, int port_schema, global::net.sf.jni4net.utils.JniLocalHandle del1, global::net.sf.jni4net.utils.JniLocalHandle del2, int del3, global::net.sf.jni4net.utils.JniLocalHandle ComName, int BaudRate, int DataBits, global::net.sf.jni4net.utils.JniLocalHandle sasToken, global::net.sf.jni4net.utils.JniLocalHandle tmpServerUrl, global::net.sf.jni4net.utils.JniLocalHandle weighbridgeNo, global::net.sf.jni4net.utils.JniLocalHandle input_str, bool ConfirmOrGenerate, bool IncludeWt, bool IncludeCameraImages, bool IncludeProviderID, global::net.sf.jni4net.utils.JniLocalHandle rtsp1, global::net.sf.jni4net.utils.JniLocalHandle rtsp2, global::net.sf.jni4net.utils.JniLocalHandle clientKey, bool openCVFlag) {
            global::net.sf.jni4net.jni.JNIEnv @__jenv = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            global::net.sf.jni4net.utils.JniHandle __returnValue = default(global::net.sf.jni4net.utils.JniHandle);
            try {
                global::RenreNia.DMG @__real = global::net.sf.jni4net.utils.Convertor.StrongJp2C<global::RenreNia.DMG>(@__jenv, @__obj);
                // Unlike MakeDMGRequest0, this calls GetPortsList directly on the DMG instance,
                // not through an interface cast, so it binds to DMG's own public member.
                __returnValue = ((global::net.sf.jni4net.utils.JniHandle)(global::net.sf.jni4net.utils.Convertor.StrongC2JString(@__jenv, @__real.GetPortsList(global::net.sf.jni4net.utils.Convertor.StrongJ2CString(@__jenv, deviceID), global::net.sf.jni4net.utils.Convertor.StrongJ2CString(@__jenv, javawt), isOffline, global::net.sf.jni4net.utils.Convertor.StrongJ2CString(@__jenv, Basepath), global::net.sf.jni4net.utils.Convertor.StrongJ2CString(@__jenv, CRNumber), port_schema, global::net.sf.jni4net.utils.Convertor.StrongJ2CString(@__jenv, del1), global::net.sf.jni4net.utils.Convertor.StrongJ2CString(@__jenv, del2), del3, global::net.sf.jni4net.utils.Convertor.StrongJ2CString(@__jenv, ComName), BaudRate, DataBits, global::net.sf.jni4net.utils.Convertor.StrongJ2CString(@__jenv, sasToken), global::net.sf.jni4net.utils.Convertor.StrongJ2CString(@__jenv, tmpServerUrl), global::net.sf.jni4net.utils.Convertor.StrongJ2CString(@__jenv, weighbridgeNo), global::net.sf.jni4net.utils.Convertor.StrongJ2CString(@__jenv, input_str), ConfirmOrGenerate, IncludeWt, IncludeCameraImages, IncludeProviderID, global::net.sf.jni4net.utils.Convertor.StrongJ2CString(@__jenv, rtsp1), global::net.sf.jni4net.utils.Convertor.StrongJ2CString(@__jenv, rtsp2), global::net.sf.jni4net.utils.Convertor.StrongJ2CString(@__jenv, clientKey), openCVFlag))));
            }
            catch (global::System.Exception __ex) {
                @__jenv.ThrowExisting(__ex);
            }
            return __returnValue;
        }
        
        /// <summary>
        /// Handles readWeightFromSerial for a Java DMG object, with the same 24-argument layout and
        /// descriptor as GetPortsList1; only the CLR method called differs.
        /// </summary>
        private static global::net.sf.jni4net.utils.JniHandle readWeightFromSerial2(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, global::net.sf.jni4net.utils.JniLocalHandle deviceID, global::net.sf.jni4net.utils.JniLocalHandle javawt, bool isOffline, global::net.sf.jni4net.utils.JniLocalHandle Basepath, global::net.sf.jni4net.utils.JniLocalHandle CRNumber, int port_schema, global::net.sf.jni4net.utils.JniLocalHandle del1, global::net.sf.jni4net.utils.JniLocalHandle del2, int del3, global::net.sf.jni4net.utils.JniLocalHandle ComName, int BaudRate, int DataBits, global::net.sf.jni4net.utils.JniLocalHandle sasToken, global::net.sf.jni4net.utils.JniLocalHandle tmpServerUrl, global::net.sf.jni4net.utils.JniLocalHandle weighbridgeNo, global::net.sf.jni4net.utils.JniLocalHandle input_str, bool ConfirmOrGenerate, bool IncludeWt, bool IncludeCameraImages, bool IncludeProviderID, global::net.sf.jni4net.utils.JniLocalHandle rtsp1, global::net.sf.jni4net.utils.JniLocalHandle rtsp2, global::net.sf.jni4net.utils.JniLocalHandle key, bool openCVFlag) {
            global::net.sf.jni4net.jni.JNIEnv @__jenv = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            global::net.sf.jni4net.utils.JniHandle __returnValue = default(global::net.sf.jni4net.utils.JniHandle);
            try {
                global::RenreNia.DMG @__real = global::net.sf.jni4net.utils.Convertor.StrongJp2C<global::RenreNia.DMG>(@__jenv, @__obj);
                // Strings are converted before the call in argument order, and the returned CLR
                // string becomes a new Java string handle.
                __returnValue = ((global::net.sf.jni4net.utils.JniHandle)(global::net.sf.jni4net.utils.Convertor.StrongC2JString(@__jenv, @__real.readWeightFromSerial(global::net.sf.jni4net.utils.Convertor.StrongJ2CString(@__jenv, deviceID), global::net.sf.jni4net.utils.Convertor.StrongJ2CString(@__jenv, javawt), isOffline, global::net.sf.jni4net.utils.Convertor.StrongJ2CString(@__jenv, Basepath), global::net.sf.jni4net.utils.Convertor.StrongJ2CString(@__jenv, CRNumber), port_schema, global::net.sf.jni4net.utils.Convertor.StrongJ2CString(@__jenv, del1), global::net.sf.jni4net.utils.Convertor.StrongJ2CString(@__jenv, del2), del3, global::net.sf.jni4net.utils.Convertor.StrongJ2CString(@__jenv, ComName), BaudRate, DataBits, global::net.sf.jni4net.utils.Convertor.StrongJ2CString(@__jenv, sasToken), global::net.sf.jni4net.utils.Convertor.StrongJ2CString(@__jenv, tmpServerUrl), global::net.sf.jni4net.utils.Convertor.StrongJ2CString(@__jenv, weighbridgeNo), global::net.sf.jni4net.utils.Convertor.StrongJ2CString(@__jenv, input_str), ConfirmOrGenerate, IncludeWt, IncludeCameraImages, IncludeProviderID, global::net.sf.jni4net.utils.Convertor.StrongJ2CString(@__jenv, rtsp1), global::net.sf.jni4net.utils.Convertor.StrongJ2CString(@__jenv, rtsp2), global::net.sf.jni4net.utils.Convertor.StrongJ2CString(@__jenv, key), openCVFlag))));
            }
            catch (global::System.Exception __ex) {
                @__jenv.ThrowExisting(__ex);
            }
            return __returnValue;
        }
        
        /// <summary>
        /// Static handler: its second parameter is the Java class handle, not an instance, and no
        /// DMG object is looked up or created.
        /// </summary>
        private static bool CheckForInternetConnection3(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__class) {
            global::net.sf.jni4net.jni.JNIEnv @__jenv = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            bool __returnValue = default(bool);
            try {
                // Calls the static CLR method directly. A thrown exception leaves the result
                // false, the default for bool, while the exception is handed to Java.
                __returnValue = global::RenreNia.DMG.CheckForInternetConnection();
            }
            catch (global::System.Exception __ex) {
                @__jenv.ThrowExisting(__ex);
            }
            return __returnValue;
        }
        
        /// <summary>
        /// Runs when Java constructs a DMG. It builds the CLR DMG with its parameterless
        /// constructor and binds it to the Java object, so the instance handlers above can find it
        /// later through StrongJp2C.
        /// </summary>
        private static void __ctorDMG0(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__class, global::net.sf.jni4net.utils.JniLocalHandle @__obj) {
            global::net.sf.jni4net.jni.JNIEnv @__jenv = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            try {
                global::RenreNia.DMG @__real = new global::RenreNia.DMG();
                // Binding must come after the CLR object is built. If the constructor throws, no
                // binding is made and the exception goes to Java through the catch block.
                global::net.sf.jni4net.utils.Convertor.InitProxy(@__jenv, @__obj, @__real);
            }
            catch (global::System.Exception __ex) {
                @__jenv.ThrowExisting(__ex);
            }
        }
        
        /// <summary>
        /// Lets the bridge build a __DMG around a Java object for a given env. The Java reference
        /// itself is attached by the bridge through the base java.lang.Object constructor.
        /// </summary>
        internal sealed class ContructionHelper : global::net.sf.jni4net.utils.IConstructionHelper {
            
            public global::net.sf.jni4net.jni.IJvmProxy CreateProxy(global::net.sf.jni4net.jni.JNIEnv @__env) {
                return new global::RenreNia.__DMG(@__env);
            }
        }
    }

    public class Form1_ {
        
        /// <summary>
        /// Null until __Form1.InitJNI has stored the Java class.
        /// </summary>
        public static global::java.lang.Class _class {
            get {
                return global::RenreNia.__Form1.staticClass;
            }
        }
    }
    
    /// <summary>
    /// Ties the CLR Form1 to this proxy and to Form1_. Form1's only bridged member is its
    /// constructor.
    /// </summary>
    [global::net.sf.jni4net.attributes.JavaProxyAttribute(typeof(global::RenreNia.Form1), typeof(global::RenreNia.Form1_))]
    [global::net.sf.jni4net.attributes.ClrWrapperAttribute(typeof(global::RenreNia.Form1), typeof(global::RenreNia.Form1_))]
    internal sealed class __Form1 : global::java.lang.Object {
        
        internal static global::java.lang.Class staticClass;
        
        private __Form1(global::net.sf.jni4net.jni.JNIEnv @__env) : 
                base(@__env) {
        }
        
        private static void InitJNI(global::net.sf.jni4net.jni.JNIEnv @__env, global::java.lang.Class @__class) {
            global::RenreNia.__Form1.staticClass = @__class;
        }
        
        /// <summary>
        /// The table holds a single entry, for the two-string constructor; no instance methods of
        /// Form1 are exposed to Java here.
        /// </summary>
        private static global::System.Collections.Generic.List<global::net.sf.jni4net.jni.JNINativeMethod> __Init(global::net.sf.jni4net.jni.JNIEnv @__env, global::java.lang.Class @__class) {
            global::System.Type __type = typeof(global::RenreNia.__Form1);
            global::System.Collections.Generic.List<global::net.sf.jni4net.jni.JNINativeMethod> @__methods = new global::System.Collections.Generic.List<global::net.sf.jni4net.jni.JNINativeMethod>();
            // The descriptor takes the Java object as IClrProxy, then two strings, and returns
            // void. These match the obj, rtsp1 and rtsp2 handles of __ctorForm10.
            @__methods.Add(global::net.sf.jni4net.jni.JNINativeMethod.Create(__type, "__ctorForm10", "__ctorForm10", "(Lnet/sf/jni4net/inj/IClrProxy;Ljava/lang/String;Ljava/lang/String;)V"));
            return @__methods;
        }
        
        /// <summary>
        /// Runs when Java constructs a Form1. It converts both Java strings and passes them to
        /// Form1's two-string constructor in the order received, rtsp1 first.
        /// </summary>
        private static void __ctorForm10(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__class, global::net.sf.jni4net.utils.JniLocalHandle @__obj, global::net.sf.jni4net.utils.JniLocalHandle rtsp1, global::net.sf.jni4net.utils.JniLocalHandle rtsp2) {
            global::net.sf.jni4net.jni.JNIEnv @__jenv = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            try {
                global::RenreNia.Form1 @__real = new global::RenreNia.Form1(global::net.sf.jni4net.utils.Convertor.StrongJ2CString(@__jenv, rtsp1), global::net.sf.jni4net.utils.Convertor.StrongJ2CString(@__jenv, rtsp2));
                // Binds the new Form1 to the Java object. Until this runs, the Java object has no
                // CLR counterpart.
                global::net.sf.jni4net.utils.Convertor.InitProxy(@__jenv, @__obj, @__real);
            }
            catch (global::System.Exception __ex) {
                @__jenv.ThrowExisting(__ex);
            }
        }
        
        internal sealed class ContructionHelper : global::net.sf.jni4net.utils.IConstructionHelper {
            
            /// <summary>
            /// Builds a __Form1 wrapper for the bridge; like the other helpers, it is the only path
            /// to the private constructor.
            /// </summary>
            public global::net.sf.jni4net.jni.IJvmProxy CreateProxy(global::net.sf.jni4net.jni.JNIEnv @__env) {
                return new global::RenreNia.__Form1(@__env);
            }
        }
    }

    public class GenSas_ {
        
        /// <summary>
        /// Reads the class stored by __GenSas.InitJNI and is null before that call.
        /// </summary>
        public static global::java.lang.Class _class {
            get {
                return global::RenreNia.__GenSas.staticClass;
            }
        }
    }
    
    /// <summary>
    /// Ties the CLR GenSas to this proxy and to GenSas_.
    /// </summary>
    [global::net.sf.jni4net.attributes.JavaProxyAttribute(typeof(global::RenreNia.GenSas), typeof(global::RenreNia.GenSas_))]
    [global::net.sf.jni4net.attributes.ClrWrapperAttribute(typeof(global::RenreNia.GenSas), typeof(global::RenreNia.GenSas_))]
    internal sealed class __GenSas : global::java.lang.Object {
        
        internal static global::java.lang.Class staticClass;
        
        private __GenSas(global::net.sf.jni4net.jni.JNIEnv @__env) : 
                base(@__env) {
        }
        
        private static void InitJNI(global::net.sf.jni4net.jni.JNIEnv @__env, global::java.lang.Class @__class) {
            global::RenreNia.__GenSas.staticClass = @__class;
        }
        
        /// <summary>
        /// Two entries: GenerateSasToken, taking two strings and returning a string, and the
        /// parameterless constructor.
        /// </summary>
        private static global::System.Collections.Generic.List<global::net.sf.jni4net.jni.JNINativeMethod> __Init(global::net.sf.jni4net.jni.JNIEnv @__env, global::java.lang.Class @__class) {
            global::System.Type __type = typeof(global::RenreNia.__GenSas);
            global::System.Collections.Generic.List<global::net.sf.jni4net.jni.JNINativeMethod> @__methods = new global::System.Collections.Generic.List<global::net.sf.jni4net.jni.JNINativeMethod>();
            @__methods.Add(global::net.sf.jni4net.jni.JNINativeMethod.Create(__type, "GenerateSasToken", "GenerateSasToken0", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;"));
            @__methods.Add(global::net.sf.jni4net.jni.JNINativeMethod.Create(__type, "__ctorGenSas0", "__ctorGenSas0", "(Lnet/sf/jni4net/inj/IClrProxy;)V"));
            return @__methods;
        }
        
        /// <summary>
        /// Handles a Java call to GenerateSasToken. The two string handles are converted to CLR
        /// strings, tmpSasServerUrl first and deviceid second, matching the descriptor order.
        /// </summary>
        private static global::net.sf.jni4net.utils.JniHandle GenerateSasToken0(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, global::net.sf.jni4net.utils.JniLocalHandle tmpSasServerUrl, global::net.sf.jni4net.utils.JniLocalHandle deviceid) {
            global::net.sf.jni4net.jni.JNIEnv @__jenv = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            global::net.sf.jni4net.utils.JniHandle __returnValue = default(global::net.sf.jni4net.utils.JniHandle);
            try {
                // Finds the GenSas that __ctorGenSas0 bound to this Java object.
                global::RenreNia.GenSas @__real = global::net.sf.jni4net.utils.Convertor.StrongJp2C<global::RenreNia.GenSas>(@__jenv, @__obj);
                // Dispatched through DornedexGenerateSasToken rather than directly on GenSas. The
                // token is returned to Java as a new Java string.
                __returnValue = ((global::net.sf.jni4net.utils.JniHandle)(global::net.sf.jni4net.utils.Convertor.StrongC2JString(@__jenv, ((global::RenreNia.DornedexGenerateSasToken)(@__real)).GenerateSasToken(global::net.sf.jni4net.utils.Convertor.StrongJ2CString(@__jenv, tmpSasServerUrl), global::net.sf.jni4net.utils.Convertor.StrongJ2CString(@__jenv, deviceid)))));
            }
            catch (global::System.Exception __ex) {
                @__jenv.ThrowExisting(__ex);
            }
            return __returnValue;
        }
        
        /// <summary>
        /// Runs when Java constructs a GenSas. It builds the CLR object with no arguments and binds
        /// it so GenerateSasToken0 can look it up.
        /// </summary>
        private static void __ctorGenSas0(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__class, global::net.sf.jni4net.utils.JniLocalHandle @__obj) {
            global::net.sf.jni4net.jni.JNIEnv @__jenv = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            try {
                global::RenreNia.GenSas @__real = new global::RenreNia.GenSas();
                global::net.sf.jni4net.utils.Convertor.InitProxy(@__jenv, @__obj, @__real);
            }
            catch (global::System.Exception __ex) {
                @__jenv.ThrowExisting(__ex);
            }
        }
        
        internal sealed class ContructionHelper : global::net.sf.jni4net.utils.IConstructionHelper {
            
            /// <summary>
            /// Builds a __GenSas wrapper for the bridge.
            /// </summary>
            public global::net.sf.jni4net.jni.IJvmProxy CreateProxy(global::net.sf.jni4net.jni.JNIEnv @__env) {
                return new global::RenreNia.__GenSas(@__env);
            }
        }
    }

    public class Initplayer_ {
        
        /// <summary>
        /// Reads the class stored by __Initplayer.InitJNI and is null until then.
        /// </summary>
        public static global::java.lang.Class _class {
            get {
                return global::RenreNia.__Initplayer.staticClass;
            }
        }
    }
    
    /// <summary>
    /// Ties the CLR Initplayer to this proxy and to Initplayer_.
    /// </summary>
    [global::net.sf.jni4net.attributes.JavaProxyAttribute(typeof(global::RenreNia.Initplayer), typeof(global::RenreNia.Initplayer_))]
    [global::net.sf.jni4net.attributes.ClrWrapperAttribute(typeof(global::RenreNia.Initplayer), typeof(global::RenreNia.Initplayer_))]
    internal sealed class __Initplayer : global::java.lang.Object {
        
        internal static global::java.lang.Class staticClass;
        
        private __Initplayer(global::net.sf.jni4net.jni.JNIEnv @__env) : 
                base(@__env) {
        }
        
        private static void InitJNI(global::net.sf.jni4net.jni.JNIEnv @__env, global::java.lang.Class @__class) {
            global::RenreNia.__Initplayer.staticClass = @__class;
        }
        
        private static global::System.Collections.Generic.List<global::net.sf.jni4net.jni.JNINativeMethod> __Init(global::net.sf.jni4net.jni.JNIEnv @__env, global::java.lang.Class @__class) {
            global::System.Type __type = typeof(global::RenreNia.__Initplayer);
            global::System.Collections.Generic.List<global::net.sf.jni4net.jni.JNINativeMethod> @__methods = new global::System.Collections.Generic.List<global::net.sf.jni4net.jni.JNINativeMethod>();
            // The (Ljava/lang/String;Ljava/lang/String;)Z descriptor means two strings in and a
            // boolean out, matching PlayerInitialize0.
            @__methods.Add(global::net.sf.jni4net.jni.JNINativeMethod.Create(__type, "PlayerInitialize", "PlayerInitialize0", "(Ljava/lang/String;Ljava/lang/String;)Z"));
            @__methods.Add(global::net.sf.jni4net.jni.JNINativeMethod.Create(__type, "__ctorInitplayer0", "__ctorInitplayer0", "(Lnet/sf/jni4net/inj/IClrProxy;)V"));
            return @__methods;
        }
        
        /// <summary>
        /// Handles PlayerInitialize for a Java Initplayer object. The boolean result goes back to
        /// Java as is, and it is false if the call throws.
        /// </summary>
        private static bool PlayerInitialize0(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, global::net.sf.jni4net.utils.JniLocalHandle rtsp1, global::net.sf.jni4net.utils.JniLocalHandle rtsp2) {
            global::net.sf.jni4net.jni.JNIEnv @__jenv = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            bool __returnValue = default(bool);
            try {
                // Finds the Initplayer that __ctorInitplayer0 bound to this Java object.
                global::RenreNia.Initplayer @__real = global::net.sf.jni4net.utils.Convertor.StrongJp2C<global::RenreNia.Initplayer>(@__jenv, @__obj);
                // Calls through the DornedexPlayer interface with the two stream strings in the
                // order Java passed them.
                __returnValue = ((global::RenreNia.DornedexPlayer)(@__real)).PlayerInitialize(global::net.sf.jni4net.utils.Convertor.StrongJ2CString(@__jenv, rtsp1), global::net.sf.jni4net.utils.Convertor.StrongJ2CString(@__jenv, rtsp2));
            }
            catch (global::System.Exception __ex) {
                @__jenv.ThrowExisting(__ex);
            }
            return __returnValue;
        }
        
        /// <summary>
        /// Runs when Java constructs an Initplayer. It builds the CLR object with no arguments and
        /// binds it to the Java object.
        /// </summary>
        private static void __ctorInitplayer0(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__class, global::net.sf.jni4net.utils.JniLocalHandle @__obj) {
            global::net.sf.jni4net.jni.JNIEnv @__jenv = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            try {
                global::RenreNia.Initplayer @__real = new global::RenreNia.Initplayer();
                global::net.sf.jni4net.utils.Convertor.InitProxy(@__jenv, @__obj, @__real);
            }
            catch (global::System.Exception __ex) {
                @__jenv.ThrowExisting(__ex);
            }
        }
        
        internal sealed class ContructionHelper : global::net.sf.jni4net.utils.IConstructionHelper {
            
            /// <summary>
            /// Builds an __Initplayer wrapper for the bridge.
            /// </summary>
            public global::net.sf.jni4net.jni.IJvmProxy CreateProxy(global::net.sf.jni4net.jni.JNIEnv @__env) {
                return new global::RenreNia.__Initplayer(@__env);
            }
        }
    }

    /// <summary>
    /// Holds the Java class for the IDornedex interface. It reads a static field set when that
    /// interface's proxy is registered.
    /// </summary>
    public class IDornedex_ {
        
        public static global::java.lang.Class _class {
            get {
                return global::RenreNia.__IDornedex.staticClass;
            }
        }
    }
    
    /// <summary>
    /// Proxy for a Java object implementing IDornedex, built as the proxies of the other
    /// interfaces are.
    /// </summary>
    [global::net.sf.jni4net.attributes.JavaProxyAttribute(typeof(global::RenreNia.IDornedex), typeof(global::RenreNia.IDornedex_))]
    [global::net.sf.jni4net.attributes.ClrWrapperAttribute(typeof(global::RenreNia.IDornedex), typeof(global::RenreNia.IDornedex_))]
    internal sealed class __IDornedex : global::java.lang.Object, global::RenreNia.IDornedex {
        
        /// <summary>
        /// Written only by InitJNI. MakeDMGRequest uses it indirectly through the method ID that
        /// InitJNI looks up on it.
        /// </summary>
        internal static global::java.lang.Class staticClass;
        
        /// <summary>
        /// Method ID of the Java MakeDMGRequest, cached once so each call from the CLR side skips
        /// the lookup. It is unset until InitJNI runs, so MakeDMGRequest must not be called before
        /// registration.
        /// </summary>
        internal static global::net.sf.jni4net.jni.MethodId j4n_MakeDMGRequest0;
        
        private __IDornedex(global::net.sf.jni4net.jni.JNIEnv @__env) : 
                base(@__env) {
        }
        
        /// <summary>
        /// The method ID is looked up right after the class is stored because the lookup needs that
        /// class. Its name and descriptor must match the Java interface exactly, or GetMethodID
        /// cannot find it.
        /// </summary>
        private static void InitJNI(global::net.sf.jni4net.jni.JNIEnv @__env, global::java.lang.Class @__class) {
            global::RenreNia.__IDornedex.staticClass = @__class;
            global::RenreNia.__IDornedex.j4n_MakeDMGRequest0 = @__env.GetMethodID(global::RenreNia.__IDornedex.staticClass, "MakeDMGRequest", "(Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;ILjava/lang/String;IILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZZZZLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)Ljava/lang/String;");
        }
        
        /// <summary>
        /// The CLR-to-Java direction: when a CLR caller holds this proxy as an IDornedex, the call
        /// is forwarded to the Java object's MakeDMGRequest with arguments in the order the
        /// descriptor lists them.
        /// </summary>
        public string MakeDMGRequest(string deviceID, string javawt, bool isOffline, string BasepathCamPics, string CRNumber, int port_schema, string del1, string del2, int del3, string ComName, int BaudRate, int DataBits, string sasToken, string tmpServerUrl, string weighbridgeNo, string input_str, bool ConfirmOrGenerate, bool IncludeWt, bool IncludeCameraImages, bool IncludeProviderID, string rtsp1, string rtsp2, string key, string imgformatt, bool openCVFlag) {
            // Uses the env attached to this proxy rather than one passed in, because the call
            // starts on the CLR side.
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            // The local frame holds the Java references made for the call: 15 converted strings
            // plus the returned string, which fits within the 60 slots reserved. Disposing it
            // frees them all at once, so the arguments do not pile up as local references.
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 60)) {
                // The Java result is converted to a CLR string inside the using block, so the
                // conversion happens before the frame is disposed and the returned reference is
                // released. Moving the conversion outside the block would read a reference already
                // freed. Strings go through ParStrongC2JString and the bools and ints through
                // ParPrimC2J.
                return global::net.sf.jni4net.utils.Convertor.StrongJ2CString(@__env, @__env.CallObjectMethodPtr(this, global::RenreNia.__IDornedex.j4n_MakeDMGRequest0, (global::net.sf.jni4net.utils.Convertor.ParStrongC2JString(@__env, deviceID)), (global::net.sf.jni4net.utils.Convertor.ParStrongC2JString(@__env, javawt)), (global::net.sf.jni4net.utils.Convertor.ParPrimC2J(isOffline)), (global::net.sf.jni4net.utils.Convertor.ParStrongC2JString(@__env, BasepathCamPics)), (global::net.sf.jni4net.utils.Convertor.ParStrongC2JString(@__env, CRNumber)), (global::net.sf.jni4net.utils.Convertor.ParPrimC2J(port_schema)), (global::net.sf.jni4net.utils.Convertor.ParStrongC2JString(@__env, del1)), (global::net.sf.jni4net.utils.Convertor.ParStrongC2JString(@__env, del2)), (global::net.sf.jni4net.utils.Convertor.ParPrimC2J(del3)), (global::net.sf.jni4net.utils.Convertor.ParStrongC2JString(@__env, ComName)), (global::net.sf.jni4net.utils.Convertor.ParPrimC2J(BaudRate)), (global::net.sf.jni4net.utils.Convertor.ParPrimC2J(DataBits)), (global::net.sf.jni4net.utils.Convertor.ParStrongC2JString(@__env, sasToken)), (global::net.sf.jni4net.utils.Convertor.ParStrongC2JString(@__env, tmpServerUrl)), (global::net.sf.jni4net.utils.Convertor.ParStrongC2JString(@__env, weighbridgeNo)), (global::net.sf.jni4net.utils.Convertor.ParStrongC2JString(@__env, input_str)), (global::net.sf.jni4net.utils.Convertor.ParPrimC2J(ConfirmOrGenerate)), (global::net.sf.jni4net.utils.Convertor.ParPrimC2J(IncludeWt)), (global::net.sf.jni4net.utils.Convertor.ParPrimC2J(IncludeCameraImages)), (global::net.sf.jni4net.utils.Convertor.ParPrimC2J(IncludeProviderID)), (global::net.sf.jni4net.utils.Convertor.ParStrongC2JString(@__env, rtsp1)), (global::net.sf.jni4net.utils.Convertor.ParStrongC2JString(@__env, rtsp2)), (global::net.sf.jni4net.utils.Convertor.ParStrongC2JString(@__env, key)), (global::net.sf.jni4net.utils.Convertor.ParStrongC2JString(@__env, imgformatt)), (global::net.sf.jni4net.utils.Convertor.ParPrimC2J(openCVFlag))));
            }
        }
        
        /// <summary>
        /// Registers the Java-to-CLR direction for the interface, so a Java object that wraps a CLR
        /// IDornedex can call it.
        /// </summary>
        private static global::System.Collections.Generic.List<global::net.sf.jni4net.jni.JNINativeMethod> __Init(global::net.sf.jni4net.jni.JNIEnv @__env, global::java.lang.Class @__class) {
            global::System.Type __type = typeof(global::RenreNia.__IDornedex);
            global::System.Collections.Generic.List<global::net.sf.jni4net.jni.JNINativeMethod> @__methods = new global::System.Collections.Generic.List<global::net.sf.jni4net.jni.JNINativeMethod>();
            @__methods.Add(global::net.sf.jni4net.jni.JNINativeMethod.Create(__type, "MakeDMGRequest", "MakeDMGRequest0", "(Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;ILjava/lang/String;IILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZZZZLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)Ljava/lang/String;"));
            return @__methods;
        }
        
        /// <summary>
        /// Handles MakeDMGRequest arriving from Java on an IDornedex. Its parameters are identical
        /// to __DMG.MakeDMGRequest0, since both serve the same 25-argument descriptor.
        /// </summary>
        private static global::net.sf.jni4net.utils.JniHandle MakeDMGRequest0(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, global::net.sf.jni4net.utils.JniLocalHandle deviceID, global::net.sf.jni4net.utils.JniLocalHandle javawt, bool isOffline, global::net.sf.jni4net.utils.JniLocalHandle BasepathCamPics, global::net.sf.jni4net.utils.JniLocalHandle CRNumber, int port_schema, global::net.sf.jni4net.utils.JniLocalHandle del1, global::net.sf.jni4net.utils.JniLocalHandle del2, int del3, global::net.sf.jni4net.utils.JniLocalHandle ComName, int BaudRate, int DataBits, global::net.sf.jni4net.utils.JniLocalHandle sasToken, global::net.sf.jni4net.utils.JniLocalHandle tmpServerUrl, global::net.sf.jni4net.utils.JniLocalHandle weighbridgeNo, global::net.sf.jni4net.utils.JniLocalHandle input_str, bool ConfirmOrGenerate, bool IncludeWt, bool IncludeCameraImages, bool IncludeProviderID, global::net.sf.jni4net.utils.JniLocalHandle rtsp1, global::net.sf.jni4net.utils.JniLocalHandle rtsp2, global::net.sf.jni4net.utils.JniLocalHandle key, global::net.sf.jni4net.utils.JniLocalHandle imgformatt, bool openCVFlag) {
            global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            global::net.sf.jni4net.utils.JniHandle __returnValue = default(global::net.sf.jni4net.utils.JniHandle);
            try {
                // Uses FullJ2C and the interface type, where the class handlers use StrongJp2C
                // with a concrete class, because here the Java object is known only as an
                // IDornedex.
                global::RenreNia.IDornedex @__real = global::net.sf.jni4net.utils.Convertor.FullJ2C<global::RenreNia.IDornedex>(@__env, @__obj);
                // Strings are converted to CLR strings in argument order, the call goes to
                // whatever IDornedex the lookup returned, and the result comes back as a new Java
                // string.
                __returnValue = ((global::net.sf.jni4net.utils.JniHandle)(global::net.sf.jni4net.utils.Convertor.StrongC2JString(@__env, @__real.MakeDMGRequest(global::net.sf.jni4net.utils.Convertor.StrongJ2CString(@__env, deviceID), global::net.sf.jni4net.utils.Convertor.StrongJ2CString(@__env, javawt), isOffline, global::net.sf.jni4net.utils.Convertor.StrongJ2CString(@__env, BasepathCamPics), global::net.sf.jni4net.utils.Convertor.StrongJ2CString(@__env, CRNumber), port_schema, global::net.sf.jni4net.utils.Convertor.StrongJ2CString(@__env, del1), global::net.sf.jni4net.utils.Convertor.StrongJ2CString(@__env, del2), del3, global::net.sf.jni4net.utils.Convertor.StrongJ2CString(@__env, ComName), BaudRate, DataBits, global::net.sf.jni4net.utils.Convertor.StrongJ2CString(@__env, sasToken), global::net.sf.jni4net.utils.Convertor.StrongJ2CString(@__env, tmpServerUrl), global::net.sf.jni4net.utils.Convertor.StrongJ2CString(@__env, weighbridgeNo), global::net.sf.jni4net.utils.Convertor.StrongJ2CString(@__env, input_str), ConfirmOrGenerate, IncludeWt, IncludeCameraImages, IncludeProviderID, global::net.sf.jni4net.utils.Convertor.StrongJ2CString(@__env, rtsp1), global::net.sf.jni4net.utils.Convertor.StrongJ2CString(@__env, rtsp2), global::net.sf.jni4net.utils.Convertor.StrongJ2CString(@__env, key), global::net.sf.jni4net.utils.Convertor.StrongJ2CString(@__env, imgformatt), openCVFlag))));
            }
            catch (global::System.Exception __ex) {
                @__env.ThrowExisting(__ex);
            }
            // Returns the default handle if the conversion or the call threw, after ThrowExisting
            // has passed the exception to Java.
            return __returnValue;
        }
        
        internal sealed class ContructionHelper : global::net.sf.jni4net.utils.IConstructionHelper {
            
            /// <summary>
            /// Builds an __IDornedex wrapper around a Java object, giving the CLR side an IDornedex
            /// that forwards MakeDMGRequest to Java.
            /// </summary>
            public global::net.sf.jni4net.jni.IJvmProxy CreateProxy(global::net.sf.jni4net.jni.JNIEnv @__env) {
                return new global::RenreNia.__IDornedex(@__env);
            }
        }
    }
}

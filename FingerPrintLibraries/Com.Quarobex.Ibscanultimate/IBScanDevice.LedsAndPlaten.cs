using System;
using System.Linq;
using Java.Interop;


using Android.Runtime;

namespace Com.Quarobex.Ibscanultimate
{
    /// <summary>
    /// <para>API interface for controlling an attached fingerprint scanning device. </para>
    /// </summary>
    /// <remarks>
    /// <para>An instance of this class can be acquired from a <c>com.quarobex.ibscanultimate.IBScan</c> instance. This object is not available for direct instantiation. Calling any of the API methods from an <c>Activity.onCreate()</c> or the <c>Handler.handleMessage()</c> method of a <c>android.os.Handler</c> instance will most likely trigger an error in this object. </para>
    /// <para>This object extends <c>java.lang.Object</c> and implements <c>java.io.Closeable</c>. </para>
    /// </remarks>
    /// <context>
    /// <para>This object should be used inside the scope of the thread upon which it was initialized due to device file descriptor initialization. </para>
    /// </context>
    /// <altnames>
    /// IBScanDevice
    /// </altnames>
    // Metadata.xml XPath class reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanDevice']"
    public partial class IBScanDevice : global::Java.Lang.Object
    {/// <summary>
        /// <para>Describes the LED state of a fingerprint scanning device. </para>
        /// </summary>
        /// <remarks>
        /// <para>This object extends <c>java.lang.Object</c>. </para>
        /// </remarks>
        /// <since version="Added in API level 1"></since>
        /// <altnames>
        /// LedState
        /// </altnames>
        // Metadata.xml XPath class reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanDevice']/class[@name='LedState']"
        public partial class LedState : global::Java.Lang.Object
        {
            // Metadata.xml XPath field reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanDevice']/class[@name='LedState']/field[@name='ledCount']"
            [Register ("ledCount")]
            public int LedCount {
                get {
                    // The field ID is looked up once and kept in a static, with IntPtr.Zero
                    // meaning not resolved yet. A JNI field ID stays valid while its class is
                    // loaded, so one cached value serves every LedState instance. Two threads
                    // racing here both store the same ID.
                    if (ledCount_jfieldId == IntPtr.Zero)
                        ledCount_jfieldId = JNIEnv.GetFieldID (class_ref, "ledCount", "I");
                    // The value is read from the Java object on every call and nothing is cached
                    // on the managed side. A change made by the Java library is therefore seen at
                    // once.
                    return JNIEnv.GetIntField (Handle, ledCount_jfieldId);
                }
                // The descriptor "I" must match the Java int field. The setter resolves the same
                // ID as the getter and shares the cache, so either accessor may run first.
                set {
                    if (ledCount_jfieldId == IntPtr.Zero)
                        ledCount_jfieldId = JNIEnv.GetFieldID (class_ref, "ledCount", "I");
                    try {
                        // The value is written straight into the Java field without any range
                        // check on this side. Negative or zero counts reach the Java object
                        // unchanged.
                        JNIEnv.SetField (Handle, ledCount_jfieldId, value);
                    } finally {
                    }
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanDevice']/class[@name='LedState']/field[@name='ledType']"
            [Register ("ledType")]
            public global::Com.Quarobex.Ibscanultimate.IBScanDevice.LedType LedType {
                get {
                    if (ledType_jfieldId == IntPtr.Zero)
                        ledType_jfieldId = JNIEnv.GetFieldID (class_ref, "ledType", "Lcom/quarobex/ibscanultimate/IBScanDevice$LedType;");
                    // GetObjectField returns a new local reference, or zero when the Java field
                    // holds null.
                    IntPtr __ret = JNIEnv.GetObjectField (Handle, ledType_jfieldId);
                    // TransferLocalRef hands the local reference to GetObject, which releases it
                    // after wrapping, so nothing is deleted here. A zero handle, meaning the Java
                    // field is null, comes back as null, so callers must allow for an unset type.
                    return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanDevice.LedType> (__ret, JniHandleOwnership.TransferLocalRef);
                }
                set {
                    if (ledType_jfieldId == IntPtr.Zero)
                        ledType_jfieldId = JNIEnv.GetFieldID (class_ref, "ledType", "Lcom/quarobex/ibscanultimate/IBScanDevice$LedType;");
                    // ToLocalJniHandle makes a local reference to the wrapper's Java object, or
                    // returns zero for a null value. In the null case the Java field is cleared.
                    IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                    try {
                        JNIEnv.SetField (Handle, ledType_jfieldId, native_value);
                    } finally {
                        // The local reference is deleted in finally so it is released even when
                        // SetField throws. Local references stay alive until control returns to
                        // Java, and the table that holds them is bounded, so a setter called in a
                        // loop would otherwise fill it.
                        JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanDevice']/class[@name='LedState']/field[@name='operableLEDs']"
            [Register ("operableLEDs")]
            public long OperableLEDs {
                get {
                    if (operableLEDs_jfieldId == IntPtr.Zero)
                        operableLEDs_jfieldId = JNIEnv.GetFieldID (class_ref, "operableLEDs", "J");
                    // "J" is the descriptor for a Java long, which is 64 bits wide like the C#
                    // long, so no bits are lost in either direction.
                    return JNIEnv.GetLongField (Handle, operableLEDs_jfieldId);
                }
                set {
                    if (operableLEDs_jfieldId == IntPtr.Zero)
                        operableLEDs_jfieldId = JNIEnv.GetFieldID (class_ref, "operableLEDs", "J");
                    try {
                        // All 64 bits are stored as given, with no masking on this side.
                        JNIEnv.SetField (Handle, operableLEDs_jfieldId, value);
                    } finally {
                    }
                }
            }

            /// <summary>
            /// FindClass stores a global reference in java_class_handle on first use and returns
            /// that cached handle afterwards. Repeated calls therefore do not search for the class
            /// again.
            /// </summary>
            internal static IntPtr class_ref {
                get { return JNIEnv.FindClass ("com/quarobex/ibscanultimate/IBScanDevice$LedState", ref java_class_handle); }
            }

            /// <summary>
            /// The binding runtime uses ThresholdClass and ThresholdType to tell which Java class
            /// and managed type this wrapper stands for. Both must name LedState's own class,
            /// matching the Java nested class in class_ref.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType {
                get { return typeof (LedState); }
            }
        }






        /// <summary>
        /// <para>Describes the LED type of a fingerprint scanning device. </para>
        /// </summary>
        /// <remarks>
        /// <para>Each fingerprint scanner type contains a different LED array. Low resolution, dual-finger devices most commonly use <c>IBScanDevice.LED_TYPE_TSCAN</c>. High resolution, large surface devices most commonly use <c>IBScanDevice.LED_TYPE_UFIRE</c>. </para>
        /// <para>This object extends <c>java.lang.Enum</c>. </para>
        /// </remarks>
        /// <since version="Added in API level 1"></since>
        /// <altnames>
        /// LedType
        /// </altnames>
        // Metadata.xml XPath class reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanDevice']/class[@name='LedType']"

        [global::Android.Runtime.Register("com/quarobex/ibscanultimate/IBScanDevice$LedType", DoNotGenerateAcw=true)]
        public sealed partial class LedType : global::Java.Lang.Enum
        {

            /// <summary>
            /// This caches the static field ID for the NONE constant. It stays IntPtr.Zero until
            /// the None getter first runs.
            /// </summary>
            static IntPtr NONE_jfieldId;

            /// <summary>
            /// <para>No LED type specified. </para>
            /// </summary>
            /// <remarks>
            /// <para>This <c>IBScanDevice.LedType</c> is assigned to <c>IBScanDevice.LEDState.LED_TYPE</c> when <c>getLedState()</c> is invoked on an <c>IBScanDevice</c>. This <c>IBScanDevice.LedType</c> is used when <c>setLedOn()</c> or <c>setLedLighting()</c> is invoked on an <c>IBScanDevice</c>, which sets the LED type of all LEDs. </para>
            /// </remarks>
            /// <since version="Added in API level 16"></since>
            // Metadata.xml XPath field reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanDevice']/class[@name='LedType']/field[@name='NONE']"
            [Register ("NONE")]
            public static global::Com.Quarobex.Ibscanultimate.IBScanDevice.LedType None {
                get {
                    if (NONE_jfieldId == IntPtr.Zero)
                        NONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NONE", "Lcom/quarobex/ibscanultimate/IBScanDevice$LedType;");
                    // A static field is read through the class reference, not an instance handle.
                    // The field ID must come from GetStaticFieldID, not GetFieldID.
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NONE_jfieldId);
                    // The constant itself lives on the Java side and is wrapped again on each
                    // read.
                    return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanDevice.LedType> (__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            static IntPtr TSCAN_jfieldId;

            /// <summary>
            /// <para>Specifies an LED type being either TSCAN3 or TSCAN5.</para>
            /// </summary>
            /// <remarks>
            /// <para>This <c>IBScanDevice.LedType</c> is used when <c>setLedOn()</c> or <c>setLedLighting()</c> is invoked on an <c>IBScanDevice</c>, which sets the LED type of all LEDs. </para>
            /// </remarks>
            /// <since version="Added in API level 16"></since>
            // Metadata.xml XPath field reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanDevice']/class[@name='LedType']/field[@name='TSCAN']"
            [Register ("TSCAN")]
            public static global::Com.Quarobex.Ibscanultimate.IBScanDevice.LedType Tscan {
                get {
                    if (TSCAN_jfieldId == IntPtr.Zero)
                        TSCAN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TSCAN", "Lcom/quarobex/ibscanultimate/IBScanDevice$LedType;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TSCAN_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanDevice.LedType> (__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// The new modifier hides the base class handle, so LedType caches its own Java class
            /// and does not share the one used for java.lang.Enum.
            /// </summary>
            internal static new IntPtr java_class_handle;
            internal static IntPtr class_ref {
						// FindClass takes the JVM binary name, with slashes between package parts
						// and '$' before a nested class. A dotted name would not resolve.
						get{ return JNIEnv.FindClass ("com/quarobex/ibscanultimate/IBScanDevice$LedType", ref java_class_handle); }
            }

            /// <summary>
            /// The runtime uses this constructor to wrap an existing Java LedType, and transfer
            /// says whether this wrapper takes over the given reference. It is internal because
            /// instances only ever come from the Java constants or values().
            /// </summary>
            internal LedType(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {}

            static IntPtr id_fromCode_I;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanDevice']/class[@name='LedType']/method[@name='toCode' and count(parameter)=0]"
            [Register ("toCode", "()I", "")]
            protected int ToCode ()
            {
                // The method ID is resolved once and reused. The descriptor "()I" means no
                // arguments and an int result.
                if (id_toCode == IntPtr.Zero)
                    id_toCode = JNIEnv.GetMethodID (class_ref, "toCode", "()I");
                try {
                    // This is an instance call on this constant's Java object, so the code
                    // returned is whatever the Java enum assigns to it.
                    return JNIEnv.CallIntMethod  (Handle, id_toCode);
                } finally {
                }
            }

            static IntPtr id_toCode;

            // Metadata.xml XPath method reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanDevice']/class[@name='LedType']/method[@name='values' and count(parameter)=0]"
            [Register ("values", "()[Lcom/quarobex/ibscanultimate/IBScanDevice$LedType;", "")]
            public static unsafe global::Com.Quarobex.Ibscanultimate.IBScanDevice.LedType[] Values ()
            {
                // values is a static Java method, so it needs an ID from GetStaticMethodID to be
                // used with CallStaticObjectMethod.
                if (id_values == IntPtr.Zero)
                    id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/quarobex/ibscanultimate/IBScanDevice$LedType;");
                try {
                    // values() builds a new Java array on each call, in declaration order.
                    // GetArray copies it into a managed array and, because of TransferLocalRef,
                    // releases the local reference. The cast is needed because GetArray returns a
                    // plain Array. Changing the returned array does not affect later calls.
                    return (global::Com.Quarobex.Ibscanultimate.IBScanDevice.LedType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Quarobex.Ibscanultimate.IBScanDevice.LedType));
                } finally {
                }
            }

            static IntPtr id_valueOf_Ljava_lang_String_;
            /// <summary>
            /// These must agree with the Register attribute on LedType, which names the same Java
            /// class.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType {
                get { return typeof (LedType); }
            }

            static IntPtr id_values;
        }






        /// <summary>
        /// <para>Wrapper for a native error code.</para>
        /// </summary>
        /// <remarks>
        /// <para>Retrieve the native error code using the public <c>code</c> field. </para>
        /// <para>This object extends <c>java.lang.Object</c>. </para>
        /// </remarks>
        /// <since version="Added in API level 1"></since>
        /// <altnames>
        /// NativeError
        /// </altnames>
        // Metadata.xml XPath class reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanDevice']/class[@name='NativeError']"

        [global::Android.Runtime.Register("com/quarobex/ibscanultimate/IBScanDevice$NativeError", DoNotGenerateAcw=true)]
        protected internal sealed class NativeError : global::Java.Lang.Object
        {
            /// <summary>
            /// This caches the field ID for NativeError.code. It is zero until Code is first read
            /// or written.
            /// </summary>
            static IntPtr code_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanDevice']/class[@name='NativeError']/field[@name='code']"
            [Register ("code")]
            public int Code {
                // Returns the error code the Java object holds at the moment of the call.
                get {
                    if (code_jfieldId == IntPtr.Zero)
                        code_jfieldId = JNIEnv.GetFieldID (class_ref, "code", "I");
                    return JNIEnv.GetIntField (Handle, code_jfieldId);
                }
                set {
                    if (code_jfieldId == IntPtr.Zero)
                        code_jfieldId = JNIEnv.GetFieldID (class_ref, "code", "I");
                    try {
                        // The new code is written back into the Java object, with no check of its
                        // value on this side.
                        JNIEnv.SetField (Handle, code_jfieldId, value);
                    } finally {
                    }
                }
            }

            /// <summary>
            /// The new modifier hides the inherited handle, so NativeError keeps its own class
            /// reference.
            /// </summary>
            internal new static IntPtr java_class_handle;
            internal static IntPtr class_ref {
						get{ return JNIEnv.FindClass ("com/quarobex/ibscanultimate/IBScanDevice$NativeError", ref java_class_handle); }
            }

            /// <summary>
            /// There is no public constructor, so a NativeError only ever wraps an existing Java
            /// object. Being protected internal, the class is visible inside this assembly and to
            /// types derived from IBScanDevice.
            /// </summary>
            internal NativeError(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {}
            /// <summary>
            /// These point the runtime at the NativeError Java class and managed type, matching the
            /// Register attribute.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType {
                get { return typeof (NativeError); }
            }
        }






        /// <summary>
        /// <para>Describes the surface state of a fingerprint scanning device. </para>
        /// </summary>
        /// <remarks>
        /// <para>If a fingerprint surface has no fingers on it, an <c>IBScanDevice.PlatenState</c> of <c>IBScanDevice.PLATEN_CLEARD</c> will be returned. Otherwise, if fingerprint surface has fingers on it (surface is dirty), an <c>IBScanDevice.PlatenState</c> of <c>IBScanDevice.PLATEN_HAS_FINGERS</c> will be returned. The scanning device can determine if a finger is <i>on</i> or <i>off</i> of the surface when the <c>IBScanDevice</c> instance is scanning. </para>
        /// <para>This object extends <c>java.lang.Object</c>. </para>
        /// </remarks>
        /// <since version="Added in API level 1"></since>
        /// <altnames>
        /// PlatenState
        /// </altnames>
        // Metadata.xml XPath class reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanDevice']/class[@name='PlatenState']"

        [global::Android.Runtime.Register("com/quarobex/ibscanultimate/IBScanDevice$PlatenState", DoNotGenerateAcw=true)]
        public sealed partial class PlatenState : global::Java.Lang.Enum
        {

            static IntPtr CLEARD_jfieldId;

            /// <summary>
            /// <para>Indicates the platen of a fingerprint scanning device is clear.</para>
            /// </summary>
            /// <remarks>
            /// <para>Applies to a single-finger device, a dual-finger device, or a large form factor device. </para>
            /// <para><b>IBScanDevice.PlatenState</b> <b>values</b> Options:</para>
            /// <list type="bullet">
            /// <item>
            /// <term>IBScanDevice.PLATEN_CLEARD</term>
            /// <description> Indicates the platen of a fingerprint scanning device is clear. </description>
            /// </item>
            /// <item>
            /// <term>IBScanDevice.PLATEN_HAS_FINGERS</term>
            /// <description> Indicates the platen of a fingerprint scanning device is <i>not</i> clear (has fingers present). </description>
            /// </item>
            /// </list>
            /// </remarks>
            /// <since version="Added in API level 1"></since>
            // Metadata.xml XPath field reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanDevice']/class[@name='PlatenState']/field[@name='CLEARD']"
            [Register ("CLEARD")]
            public static global::Com.Quarobex.Ibscanultimate.IBScanDevice.PlatenState Cleard {
                get {
                    // CLEARD is the exact Java field name and must stay spelled this way. Any
                    // other spelling makes GetStaticFieldID find no field.
                    if (CLEARD_jfieldId == IntPtr.Zero)
                        CLEARD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CLEARD", "Lcom/quarobex/ibscanultimate/IBScanDevice$PlatenState;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CLEARD_jfieldId);
                    // A null handle would come back as null, so the result mirrors whatever the
                    // Java static field holds.
                    return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanDevice.PlatenState> (__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            static IntPtr HAS_FINGERS_jfieldId;

            /// <summary>
            /// <para>Indicates the platen of a fingerprint scanning device is <i>not</i> clear (has fingers present).</para>
            /// </summary>
            /// <remarks>
            /// <para>Applies to a single-finger device, a dual-finger device, or a large form factor device. </para>
            /// <para><b>IBScanDevice.PlatenState</b> <b>values</b> Options:</para>
            /// <list type="bullet">
            /// <item>
            /// <term>IBScanDevice.PLATEN_CLEARD</term>
            /// <description> Indicates the platen of a fingerprint scanning device is clear. </description>
            /// </item>
            /// <item>
            /// <term>IBScanDevice.PLATEN_HAS_FINGERS</term>
            /// <description> Indicates the platen of a fingerprint scanning device is <i>not</i> clear (has fingers present). </description>
            /// </item>
            /// </list>
            /// </remarks>
            /// <since version="Added in API level 1"></since>
            // Metadata.xml XPath field reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanDevice']/class[@name='PlatenState']/field[@name='HAS_FINGERS']"
            [Register ("HAS_FINGERS")]
            public static global::Com.Quarobex.Ibscanultimate.IBScanDevice.PlatenState HasFingers {
                get {
                    // HAS_FINGERS is the Java field name. The managed name HasFingers is only the
                    // C# spelling and is never used for the lookup.
                    if (HAS_FINGERS_jfieldId == IntPtr.Zero)
                        HAS_FINGERS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HAS_FINGERS", "Lcom/quarobex/ibscanultimate/IBScanDevice$PlatenState;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, HAS_FINGERS_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanDevice.PlatenState> (__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            internal static new IntPtr java_class_handle;
            internal static IntPtr class_ref {
						// The nested Java class is reached with '$', as for the other nested types
						// in this file.
						get{ return JNIEnv.FindClass ("com/quarobex/ibscanultimate/IBScanDevice$PlatenState", ref java_class_handle); }
            }

            /// <summary>
            /// This constructor is internal for the same reason as LedType's: instances come only
            /// from the Java side.
            /// </summary>
            internal PlatenState(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {}

            static IntPtr id_fromCode_I;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanDevice']/class[@name='PlatenState']/method[@name='toCode' and count(parameter)=0]"
            [Register ("toCode", "()I", "")]
            protected int ToCode ()
            {
                // ToCode resolves its own method ID against PlatenState's class. An ID taken from
                // another enum's class would not be valid here.
                if (id_toCode == IntPtr.Zero)
                    id_toCode = JNIEnv.GetMethodID (class_ref, "toCode", "()I");
                try {
                    return JNIEnv.CallIntMethod  (Handle, id_toCode);
                } finally {
                }
            }

            static IntPtr id_toCode;

            // Metadata.xml XPath method reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanDevice']/class[@name='PlatenState']/method[@name='values' and count(parameter)=0]"
            [Register ("values", "()[Lcom/quarobex/ibscanultimate/IBScanDevice$PlatenState;", "")]
            public static unsafe global::Com.Quarobex.Ibscanultimate.IBScanDevice.PlatenState[] Values ()
            {
                if (id_values == IntPtr.Zero)
                    id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/quarobex/ibscanultimate/IBScanDevice$PlatenState;");
                try {
                    // As with LedType, each call yields a fresh managed copy of the Java constants
                    // in declaration order.
                    return (global::Com.Quarobex.Ibscanultimate.IBScanDevice.PlatenState[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Quarobex.Ibscanultimate.IBScanDevice.PlatenState));
                } finally {
                }
            }

            static IntPtr id_valueOf_Ljava_lang_String_;
            /// <summary>
            /// These must name PlatenState, matching the Register attribute above.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType {
                get { return typeof (PlatenState); }
            }

            static IntPtr id_values;
        }







        /// <summary>
        /// <para>Describes a fingerprint scanning device property. </para>
        /// </summary>
        /// <remarks>
        /// <para>Fingerprint scanning device properties are used with <c>IBScanDevice.getProperty(IBScanDevice.PropertyId, Object)</c> or <c>IBScanDevice.setProperty(IBScanDevice.PropertyId, Object)</c>. </para>
        /// </remarks>
        /// <since version="Added in API level 1"></since>
        /// <altnames>
        /// PropertyId
        /// </altnames>
        // Metadata.xml XPath class reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanDevice']/class[@name='PropertyId']"

        [global::Android.Runtime.Register("com/quarobex/ibscanultimate/IBScanDevice$PropertyId", DoNotGenerateAcw=true)]
        public sealed partial class PropertyId : global::Java.Lang.Enum
        {

            /// <summary>
            /// Each PropertyId constant has its own cached static field ID, which stays zero until
            /// its getter first runs.
            /// </summary>
            static IntPtr CAPTURE_AREA_THRESHOLD_jfieldId;

            /// <summary>
            /// <para>A file descriptor-wide property storing a capture area threshold. </para>
            /// </summary>
            /// <remarks>
            /// <para>A rapid or opportunistic capture with portable capture magnitude values is returned when an <c>IBScanDevice.SDK_EVENT_FINGER_COUNT_STATUS</c> event is detected. Once a true fingerprint image from the scanner is detected, the <c>IBScanDevice.SDK_EVENT_FINGER_COUNT_STATUS</c> event is silenced indicating that no more events will be fired. In this state, an <c>IBScanDevice.SDK_EVENT_IMAGE_CAPTURED</c> event is fired if the device detects a true fingerprint image that meets the threshold criteria. If the amount of fingerprint image area exceeds this value an <c>IBScanDevice.SDK_EVENT_IMAGE_CAPTURED</c> event is fired. </para>
            /// </remarks>
            /// <since version="Added in API level 16"></since>
            // Metadata.xml XPath field reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanDevice']/class[@name='PropertyId']/field[@name='CAPTURE_AREA_THRESHOLD']"
            [Register ("CAPTURE_AREA_THRESHOLD")]
            public static global::Com.Quarobex.Ibscanultimate.IBScanDevice.PropertyId CaptureAreaThreshold {
                get {
                    if (CAPTURE_AREA_THRESHOLD_jfieldId == IntPtr.Zero)
                        CAPTURE_AREA_THRESHOLD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CAPTURE_AREA_THRESHOLD", "Lcom/quarobex/ibscanultimate/IBScanDevice$PropertyId;");
                    // The static field is read through the class reference, and the returned local
                    // reference is handed to GetObject below.
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CAPTURE_AREA_THRESHOLD_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanDevice.PropertyId> (__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// This caches the field ID for CAPTURE_TIMEOUT. Its value is an ID for a property, not
            /// the timeout itself.
            /// </summary>
            static IntPtr CAPTURE_TIMEOUT_jfieldId;

            /// <summary>
            /// <para>A file descriptor-wide property storing a capture timeout (in seconds). </para>
            /// </summary>
            /// <remarks>
            /// <para>This controls the timeout when <c>IBScanDevice.beginCaptureImage(int)</c> is invoked with a value of <c>IBScanDevice.OPTION_AUTO_CONTRAST</c> and has no affect in other cases. The default value is 8. </para>
            /// </remarks>
            /// <since version="Added in API level 16"></since>
            // Metadata.xml XPath field reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanDevice']/class[@name='PropertyId']/field[@name='CAPTURE_TIMEOUT']"
            [Register ("CAPTURE_TIMEOUT")]
            public static global::Com.Quarobex.Ibscanultimate.IBScanDevice.PropertyId CaptureTimeout {
                get {
                    if (CAPTURE_TIMEOUT_jfieldId == IntPtr.Zero)
                        CAPTURE_TIMEOUT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CAPTURE_TIMEOUT", "Lcom/quarobex/ibscanultimate/IBScanDevice$PropertyId;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CAPTURE_TIMEOUT_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanDevice.PropertyId> (__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            static IntPtr DEVICE_ID_jfieldId;

            /// <summary>
            /// <para>A read-only value.&gt; A property that returns the device ID of the fingerprint scanning device. </para>
            /// </summary>
            /// <remarks>
            /// <para>Works only when the fingerprint scanning device is open. </para>
            /// </remarks>
            /// <since version="Added in API level 1"></since>
            // Metadata.xml XPath field reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanDevice']/class[@name='PropertyId']/field[@name='DEVICE_ID']"
            [Register ("DEVICE_ID")]
            public static global::Com.Quarobex.Ibscanultimate.IBScanDevice.PropertyId DeviceId {
                get {
                    if (DEVICE_ID_jfieldId == IntPtr.Zero)
                        DEVICE_ID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEVICE_ID", "Lcom/quarobex/ibscanultimate/IBScanDevice$PropertyId;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEVICE_ID_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanDevice.PropertyId> (__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            static IntPtr DEVICE_INDEX_jfieldId;

            /// <summary>
            /// <para>A read-only value. A property that returns the index of the device.</para>
            /// </summary>
            /// <remarks>
            /// <para>Works only when the fingerprint scanning device is open. </para>
            /// </remarks>
            /// <since version="Added in API level 1"></since>
            // Metadata.xml XPath field reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanDevice']/class[@name='PropertyId']/field[@name='DEVICE_INDEX']"
            [Register ("DEVICE_INDEX")]
            public static global::Com.Quarobex.Ibscanultimate.IBScanDevice.PropertyId DeviceIndex {
                get {
                    if (DEVICE_INDEX_jfieldId == IntPtr.Zero)
                        DEVICE_INDEX_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEVICE_INDEX", "Lcom/quarobex/ibscanultimate/IBScanDevice$PropertyId;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEVICE_INDEX_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanDevice.PropertyId> (__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            static IntPtr ENABLE_CAPTURE_ON_RELEASE_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanDevice']/class[@name='PropertyId']/field[@name='ENABLE_CAPTURE_ON_RELEASE']"
            [Register ("ENABLE_CAPTURE_ON_RELEASE")]
            public static global::Com.Quarobex.Ibscanultimate.IBScanDevice.PropertyId EnableCaptureOnRelease {
                get {
                    if (ENABLE_CAPTURE_ON_RELEASE_jfieldId == IntPtr.Zero)
                        ENABLE_CAPTURE_ON_RELEASE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ENABLE_CAPTURE_ON_RELEASE", "Lcom/quarobex/ibscanultimate/IBScanDevice$PropertyId;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ENABLE_CAPTURE_ON_RELEASE_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanDevice.PropertyId> (__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            static IntPtr ENABLE_DECIMATION_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanDevice']/class[@name='PropertyId']/field[@name='ENABLE_DECIMATION']"
            [Register ("ENABLE_DECIMATION")]
            public static global::Com.Quarobex.Ibscanultimate.IBScanDevice.PropertyId EnableDecimation {
                get {
                    if (ENABLE_DECIMATION_jfieldId == IntPtr.Zero)
                        ENABLE_DECIMATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ENABLE_DECIMATION", "Lcom/quarobex/ibscanultimate/IBScanDevice$PropertyId;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ENABLE_DECIMATION_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanDevice.PropertyId> (__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            static IntPtr ENABLE_POWER_SAVE_MODE_jfieldId;

            /// <summary>
            /// <para>A property which enables non-driven states of the device when not actively imaging. </para>
            /// </summary>
            /// <remarks>
            /// <para>Works only when the fingerprint scanning device is open. Available on certain scanners only. </para>
            /// </remarks>
            /// <since version="Added in API level 16"></since>
            // Metadata.xml XPath field reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanDevice']/class[@name='PropertyId']/field[@name='ENABLE_POWER_SAVE_MODE']"
            [Register ("ENABLE_POWER_SAVE_MODE")]
            public static global::Com.Quarobex.Ibscanultimate.IBScanDevice.PropertyId EnablePowerSaveMode {
                get {
                    if (ENABLE_POWER_SAVE_MODE_jfieldId == IntPtr.Zero)
                        ENABLE_POWER_SAVE_MODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ENABLE_POWER_SAVE_MODE", "Lcom/quarobex/ibscanultimate/IBScanDevice$PropertyId;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ENABLE_POWER_SAVE_MODE_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanDevice.PropertyId> (__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            static IntPtr FIRMWARE_jfieldId;

            /// <summary>
            /// <para>A read-only value. A property that returns the firmware of the fingerprint scanning device. </para>
            /// </summary>
            /// <remarks>
            /// <para>This value is returned as an <c>Integer</c>. This property is interpreted by the <c>IBScanDevice</c> instance as a byte array of bit values. Each byte value holds part of the firmware versioning information, and the full byte values array is interpreted as a 32-bit value. Works only when the fingerprint scanning device is open. </para>
            /// </remarks>
            /// <since version="Added in API level 1"></since>
            // Metadata.xml XPath field reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanDevice']/class[@name='PropertyId']/field[@name='FIRMWARE']"
            [Register ("FIRMWARE")]
            public static global::Com.Quarobex.Ibscanultimate.IBScanDevice.PropertyId Firmware {
                get {
                    if (FIRMWARE_jfieldId == IntPtr.Zero)
                        FIRMWARE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIRMWARE", "Lcom/quarobex/ibscanultimate/IBScanDevice$PropertyId;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FIRMWARE_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanDevice.PropertyId> (__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            static IntPtr IBIA_DEVICE_ID_jfieldId;

            /// <summary>
            /// <para>A read-only property which returns the IBIA standard device ID.</para>
            /// </summary>
            /// <remarks>
            /// <para>Works independent of any other state on any device. If the device is unsupported, this property is 0x0000.</para>
            /// </remarks>
            /// <since version="Added in API level 16"></since>
            // Metadata.xml XPath field reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanDevice']/class[@name='PropertyId']/field[@name='IBIA_DEVICE_ID']"
            [Register ("IBIA_DEVICE_ID")]
            public static global::Com.Quarobex.Ibscanultimate.IBScanDevice.PropertyId IbiaDeviceId {
                get {
                    if (IBIA_DEVICE_ID_jfieldId == IntPtr.Zero)
                        IBIA_DEVICE_ID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IBIA_DEVICE_ID", "Lcom/quarobex/ibscanultimate/IBScanDevice$PropertyId;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, IBIA_DEVICE_ID_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanDevice.PropertyId> (__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            static IntPtr IBIA_VENDOR_ID_jfieldId;

            /// <summary>
            /// <para>A read-only property which returns the IBIA standard vendor ID.</para>
            /// </summary>
            /// <remarks>
            /// <para>Works independent of any other state on any device (including generic devices). If the device is unsupported, this property is 0.</para>
            /// </remarks>
            /// <since version="Added in API level 16"></since>
            // Metadata.xml XPath field reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanDevice']/class[@name='PropertyId']/field[@name='IBIA_VENDOR_ID']"
            [Register ("IBIA_VENDOR_ID")]
            public static global::Com.Quarobex.Ibscanultimate.IBScanDevice.PropertyId IbiaVendorId {
                get {
                    if (IBIA_VENDOR_ID_jfieldId == IntPtr.Zero)
                        IBIA_VENDOR_ID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IBIA_VENDOR_ID", "Lcom/quarobex/ibscanultimate/IBScanDevice$PropertyId;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, IBIA_VENDOR_ID_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanDevice.PropertyId> (__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            static IntPtr IBIA_VERSION_jfieldId;

            /// <summary>
            /// <para>A read-only property which returns the IBIA standard version number.</para>
            /// </summary>
            /// <remarks>
            /// <para>Works independent of any other state on any device (including generic devices). If the device is unsupported, this property is 0 which means IBIA version that is not supported.</para>
            /// </remarks>
            /// <since version="Added in API level 16"></since>
            // Metadata.xml XPath field reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanDevice']/class[@name='PropertyId']/field[@name='IBIA_VERSION']"
            [Register ("IBIA_VERSION")]
            public static global::Com.Quarobex.Ibscanultimate.IBScanDevice.PropertyId IbiaVersion {
                get {
                    if (IBIA_VERSION_jfieldId == IntPtr.Zero)
                        IBIA_VERSION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IBIA_VERSION", "Lcom/quarobex/ibscanultimate/IBScanDevice$PropertyId;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, IBIA_VERSION_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanDevice.PropertyId> (__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// The new modifier hides the base handle, so PropertyId caches its own Java class
            /// reference.
            /// </summary>
            internal static new IntPtr java_class_handle;

            /// <summary>
            /// These are method ID caches for PropertyId. Each is zero until its first lookup.
            /// </summary>
            static IntPtr id_fromCode_I;
            static IntPtr id_toCode;
            static IntPtr id_valueOf_Ljava_lang_String_;
            static IntPtr id_values;

            /// <summary>
            /// The runtime wraps Java PropertyId constants through this constructor, and no managed
            /// code creates new property IDs.
            /// </summary>
            internal PropertyId(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {}

            static IntPtr IGNORE_FINGER_TIME_jfieldId;

            /// <summary>
            /// <para>A file descriptor-wide property storing ignore finger time (in milliseconds) of device after showing capture image and before initializing capture.</para>
            /// </summary>
            /// <remarks>
            /// <para>Works only when the fingerprint scanning device is open. This enables the device to be able to ignore finger placed before initializing capture.</para>
            /// </remarks>
            /// <since version="Added in API level 16"></since>
            // Metadata.xml XPath field reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanDevice']/class[@name='PropertyId']/field[@name='IGNORE_FINGER_TIME']"
            [Register ("IGNORE_FINGER_TIME")]
            public static global::Com.Quarobex.Ibscanultimate.IBScanDevice.PropertyId IgnoreFingerTime {
                get {
                    if (IGNORE_FINGER_TIME_jfieldId == IntPtr.Zero)
                        IGNORE_FINGER_TIME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IGNORE_FINGER_TIME", "Lcom/quarobex/ibscanultimate/IBScanDevice$PropertyId;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, IGNORE_FINGER_TIME_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanDevice.PropertyId> (__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            static IntPtr IMAGE_HEIGHT_jfieldId;

            /// <summary>
            /// <para>A read-only value. A property returning the vertical capture height of the device.</para>
            /// </summary>
            /// <remarks>
            /// <para>Works only when the fingerprint scanning device is open. </para>
            /// </remarks>
            /// <since version="Added in API level 1"></since>
            // Metadata.xml XPath field reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanDevice']/class[@name='PropertyId']/field[@name='IMAGE_HEIGHT']"
            [Register ("IMAGE_HEIGHT")]
            public static global::Com.Quarobex.Ibscanultimate.IBScanDevice.PropertyId ImageHeight {
                get {
                    if (IMAGE_HEIGHT_jfieldId == IntPtr.Zero)
                        IMAGE_HEIGHT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IMAGE_HEIGHT", "Lcom/quarobex/ibscanultimate/IBScanDevice$PropertyId;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, IMAGE_HEIGHT_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanDevice.PropertyId> (__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            static IntPtr IMAGE_WIDTH_jfieldId;

            /// <summary>
            /// <para>A read-only value. A property returning the horizontal capture width of the device.</para>
            /// </summary>
            /// <remarks>
            /// <para>Works only when the fingerprint scanning device is open. </para>
            /// </remarks>
            /// <since version="Added in API level 1"></since>
            // Metadata.xml XPath field reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanDevice']/class[@name='PropertyId']/field[@name='IMAGE_WIDTH']"
            [Register ("IMAGE_WIDTH")]
            public static global::Com.Quarobex.Ibscanultimate.IBScanDevice.PropertyId ImageWidth {
                get {
                    if (IMAGE_WIDTH_jfieldId == IntPtr.Zero)
                        IMAGE_WIDTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IMAGE_WIDTH", "Lcom/quarobex/ibscanultimate/IBScanDevice$PropertyId;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, IMAGE_WIDTH_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanDevice.PropertyId> (__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// POLLINGTIME_TO_BGETIMAGE is the exact Java field name that the lookup depends on.
            /// The C# name is only derived from it.
            /// </summary>
            static IntPtr POLLINGTIME_TO_BGETIMAGE_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanDevice']/class[@name='PropertyId']/field[@name='POLLINGTIME_TO_BGETIMAGE']"
            [Register ("POLLINGTIME_TO_BGETIMAGE")]
            public static global::Com.Quarobex.Ibscanultimate.IBScanDevice.PropertyId PollingtimeToBgetimage {
                get {
                    if (POLLINGTIME_TO_BGETIMAGE_jfieldId == IntPtr.Zero)
                        POLLINGTIME_TO_BGETIMAGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "POLLINGTIME_TO_BGETIMAGE", "Lcom/quarobex/ibscanultimate/IBScanDevice$PropertyId;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, POLLINGTIME_TO_BGETIMAGE_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanDevice.PropertyId> (__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            static IntPtr PRODUCTION_DATE_jfieldId;

            /// <summary>
            /// <para>A read-only value. A property that the production date of the fingerprint scanning device. </para>
            /// </summary>
            /// <remarks>
            /// <para>Works only when the fingerprint scanning device is open. </para>
            /// </remarks>
            /// <since version="Added in API level 1"></since>
            // Metadata.xml XPath field reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanDevice']/class[@name='PropertyId']/field[@name='PRODUCTION_DATE']"
            [Register ("PRODUCTION_DATE")]
            public static global::Com.Quarobex.Ibscanultimate.IBScanDevice.PropertyId ProductionDate {
                get {
                    if (PRODUCTION_DATE_jfieldId == IntPtr.Zero)
                        PRODUCTION_DATE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PRODUCTION_DATE", "Lcom/quarobex/ibscanultimate/IBScanDevice$PropertyId;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PRODUCTION_DATE_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanDevice.PropertyId> (__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            static IntPtr PRODUCT_ID_jfieldId;

            /// <summary>
            /// <para>A read-only value. A property that returns the product ID of the fingerprint scanning device. </para>
            /// </summary>
            /// <remarks>
            /// <para>Works only when the fingerprint scanning device is open. </para>
            /// </remarks>
            /// <since version="Added in API level 1"></since>
            // Metadata.xml XPath field reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanDevice']/class[@name='PropertyId']/field[@name='PRODUCT_ID']"
            [Register ("PRODUCT_ID")]
            public static global::Com.Quarobex.Ibscanultimate.IBScanDevice.PropertyId ProductId {
                get {
                    if (PRODUCT_ID_jfieldId == IntPtr.Zero)
                        PRODUCT_ID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PRODUCT_ID", "Lcom/quarobex/ibscanultimate/IBScanDevice$PropertyId;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PRODUCT_ID_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanDevice.PropertyId> (__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            static IntPtr RECOMMENDED_LEVEL_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanDevice']/class[@name='PropertyId']/field[@name='RECOMMENDED_LEVEL']"
            [Register ("RECOMMENDED_LEVEL")]
            public static global::Com.Quarobex.Ibscanultimate.IBScanDevice.PropertyId RecommendedLevel {
                get {
                    if (RECOMMENDED_LEVEL_jfieldId == IntPtr.Zero)
                        RECOMMENDED_LEVEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RECOMMENDED_LEVEL", "Lcom/quarobex/ibscanultimate/IBScanDevice$PropertyId;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RECOMMENDED_LEVEL_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanDevice.PropertyId> (__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            static IntPtr RESERVED_1_jfieldId;

            /// <summary>
            /// <para>A reserved property for future use.</para>
            /// </summary>
            /// <since version="Added in API level 16"></since>
            // Metadata.xml XPath field reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanDevice']/class[@name='PropertyId']/field[@name='RESERVED_1']"
            [Register ("RESERVED_1")]
            public static global::Com.Quarobex.Ibscanultimate.IBScanDevice.PropertyId Reserved1 {
                get {
                    if (RESERVED_1_jfieldId == IntPtr.Zero)
                        RESERVED_1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RESERVED_1", "Lcom/quarobex/ibscanultimate/IBScanDevice$PropertyId;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RESERVED_1_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanDevice.PropertyId> (__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            static IntPtr RESERVED_100_jfieldId;

            /// <summary>
            /// <para>A reserved property for future use.</para>
            /// </summary>
            /// <since version="Added in API level 16"></since>
            // Metadata.xml XPath field reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanDevice']/class[@name='PropertyId']/field[@name='RESERVED_100']"
            [Register ("RESERVED_100")]
            public static global::Com.Quarobex.Ibscanultimate.IBScanDevice.PropertyId Reserved100 {
                get {
                    if (RESERVED_100_jfieldId == IntPtr.Zero)
                        RESERVED_100_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RESERVED_100", "Lcom/quarobex/ibscanultimate/IBScanDevice$PropertyId;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RESERVED_100_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanDevice.PropertyId> (__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// These field ID caches for further PropertyId constants all start at IntPtr.Zero. The
            /// getters treat that value as not yet resolved.
            /// </summary>
            static IntPtr RESERVED_2_jfieldId;
            static IntPtr RESERVED_IMAGE_PROCESS_THRESHOLD_jfieldId;
            static IntPtr RETRY_WRONG_COMMUNICATION_jfieldId;
            static IntPtr REVISION_jfieldId;
            static IntPtr ROLL_LEVEL_jfieldId;
            static IntPtr ROLL_MIN_WIDTH_jfieldId;
            static IntPtr ROLL_MODE_jfieldId;
            static IntPtr SERIAL_NUMBER_jfieldId;
            static IntPtr SERVICE_DATE_jfieldId;
            static IntPtr VENDOR_ID_jfieldId;
        }
    }
}

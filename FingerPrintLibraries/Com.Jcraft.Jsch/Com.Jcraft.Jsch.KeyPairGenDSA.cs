/*
 * Binds com/jcraft/jsch/KeyPairGenDSA with handlers on IKeyPairGenDSAInvoker. One Init method
 * takes an int (signature (I)V), and five argument-less methods return byte arrays (signature
 * ()[B). These are bound as methods, not properties, because the binding registers them that way.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Com.Jcraft.Jsch
{
    [global::Android.Runtime.Register("com/jcraft/jsch/KeyPairGenDSA", "", "Com.Jcraft.Jsch.IKeyPairGenDSAInvoker")]
    public interface IKeyPairGenDSA : IJavaObject, IDisposable {


        [global::Android.Runtime.Register ("getG", "()[B", "GetGetGHandler:Com.Jcraft.Jsch.IKeyPairGenDSAInvoker, FingerPrintLibraries")]
        global::System.Byte[] GetG ();

        [global::Android.Runtime.Register ("getP", "()[B", "GetGetPHandler:Com.Jcraft.Jsch.IKeyPairGenDSAInvoker, FingerPrintLibraries")]
        global::System.Byte[] GetP ();

        [global::Android.Runtime.Register ("getQ", "()[B", "GetGetQHandler:Com.Jcraft.Jsch.IKeyPairGenDSAInvoker, FingerPrintLibraries")]
        global::System.Byte[] GetQ ();

        [global::Android.Runtime.Register ("getX", "()[B", "GetGetXHandler:Com.Jcraft.Jsch.IKeyPairGenDSAInvoker, FingerPrintLibraries")]
        global::System.Byte[] GetX ();

        [global::Android.Runtime.Register ("getY", "()[B", "GetGetYHandler:Com.Jcraft.Jsch.IKeyPairGenDSAInvoker, FingerPrintLibraries")]
        global::System.Byte[] GetY ();

        /// <summary>
        /// Init takes a single Java int p0 and returns nothing. It is the only member here that
        /// accepts input, so the byte-array getters can only return what the object already holds.
        /// </summary>
        [global::Android.Runtime.Register ("init", "(I)V", "GetInit_IHandler:Com.Jcraft.Jsch.IKeyPairGenDSAInvoker, FingerPrintLibraries")]
        void Init (int p0);
        
    }
    
}

/*
 * Binds com/jcraft/jsch/IdentityRepository with handlers on IIdentityRepositoryInvoker. Entries go
 * in and out as byte arrays through Add and Remove, each returning a Java boolean. The Identities
 * getter returns a Java.Util.Vector rather than a typed .NET collection, so its elements arrive as
 * Java objects that callers must cast.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Com.Jcraft.Jsch
{
    [global::Android.Runtime.Register("com/jcraft/jsch/IdentityRepository", "", "Com.Jcraft.Jsch.IIdentityRepositoryInvoker")]
    public interface IIdentityRepository : IJavaObject, IDisposable {

        global::Java.Util.Vector Identities {
            [global::Android.Runtime.Register ("getIdentities", "()Ljava/util/Vector;", "GetGetIdentitiesHandler:Com.Jcraft.Jsch.IIdentityRepositoryInvoker, FingerPrintLibraries")] get;
        }

        global::System.String Name {
            [global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler:Com.Jcraft.Jsch.IIdentityRepositoryInvoker, FingerPrintLibraries")] get;
        }

        /// <summary>
        /// Status is a plain Java int with signature ()I; this interface declares no constants for
        /// its values.
        /// </summary>
        int Status {
            [global::Android.Runtime.Register ("getStatus", "()I", "GetGetStatusHandler:Com.Jcraft.Jsch.IIdentityRepositoryInvoker, FingerPrintLibraries")] get;
        }


        [global::Android.Runtime.Register ("add", "([B)Z", "GetAdd_arrayBHandler:Com.Jcraft.Jsch.IIdentityRepositoryInvoker, FingerPrintLibraries")]
        bool Add (global::System.Byte[] p0);

        [global::Android.Runtime.Register ("remove", "([B)Z", "GetRemove_arrayBHandler:Com.Jcraft.Jsch.IIdentityRepositoryInvoker, FingerPrintLibraries")]
        bool Remove (global::System.Byte[] p0);

        [global::Android.Runtime.Register ("removeAll", "()V", "GetRemoveAllHandler:Com.Jcraft.Jsch.IIdentityRepositoryInvoker, FingerPrintLibraries")]
        void RemoveAll ();
        
    }
    
}

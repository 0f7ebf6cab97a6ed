// Stand-in for Mono.Android's Android.Runtime JavaList<T>, JavaArray<T>, JavaDictionary<K,V>, JavaSet<T> and InputStreamAdapter (their marshalling helpers only).
using System;
using System.Collections.Generic;
using System.IO;
using Java.Interop;

namespace Android.Runtime
{
    public static class JavaList<T>
    {
        /// <summary>
        /// The transfer argument is ignored here and in the dictionary and set versions.
        /// Mono.Android's helpers use it to release a transferred local reference.
        /// </summary>
        public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => (IList<T>) JavaVM.FromJava (JavaVM.ToObject (handle), typeof (IList<T>));
        public static IntPtr ToLocalJniHandle (IList<T> items) => ((JvmObject) JavaVM.ToJava (items))?.Handle ?? IntPtr.Zero;
    }

    public static class JavaArray<T>
    {
        public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => (T[]) JNIEnv.GetArray (handle, transfer, typeof (T));
        public static IntPtr ToLocalJniHandle (IList<T> items) => items == null ? IntPtr.Zero : JNIEnv.NewArray<T> (new List<T> (items).ToArray ());
    }

    public static class JavaDictionary<K, V>
    {
        public static IDictionary<K, V> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => (IDictionary<K, V>) JavaVM.FromJava (JavaVM.ToObject (handle), typeof (IDictionary<K, V>));
        public static IntPtr ToLocalJniHandle (IDictionary<K, V> items) => ((JvmObject) JavaVM.ToJava (items))?.Handle ?? IntPtr.Zero;
    }

    public static class JavaSet<T>
    {
        public static ICollection<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => (ICollection<T>) JavaVM.FromJava (JavaVM.ToObject (handle), typeof (ICollection<T>));
    }

    public static class InputStreamAdapter
    {
        public static IntPtr ToLocalJniHandle (Stream stream) => stream == null ? IntPtr.Zero : JavaVM.NewObject ("java/io/InputStream", stream).Handle;
    }
}

// Stand-in for Mono.Android (Xamarin.Android): the Java runtime bridge (JNIEnv) over an in-process table of Java objects.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;

namespace Android.Runtime
{
    public enum JniHandleOwnership { DoNotTransfer = 0, TransferLocalRef = 1, TransferGlobalRef = 2 }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
    public sealed class RegisterAttribute : Attribute
    {
        public RegisterAttribute(string name) { Name = name; }
        public RegisterAttribute(string name, string signature, string connector) { Name = name; Signature = signature; Connector = connector; }
        public string Name { get; }
        public string Signature { get; }
        public string Connector { get; }
        public bool DoNotGenerateAcw { get; set; }
    }

    [AttributeUsage(AttributeTargets.All)]
    public sealed class MetadataAttribute : Attribute { public MetadataAttribute(string value) { } }

    public interface IJavaObject : IDisposable { IntPtr Handle { get; } }

    /// <summary>A JNI jvalue: one primitive or a handle, read back by the JNI signature.</summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct JValue
    {
        [FieldOffset(0)] bool z; [FieldOffset(0)] sbyte b; [FieldOffset(0)] char c; [FieldOffset(0)] short s; [FieldOffset(0)] int i;
        [FieldOffset(0)] long j; [FieldOffset(0)] float f; [FieldOffset(0)] double d; [FieldOffset(0)] IntPtr l;
        public JValue(bool v) { this = default; z = v; }
        public JValue(sbyte v) { this = default; b = v; }
        public JValue(char v) { this = default; c = v; }
        public JValue(short v) { this = default; s = v; }
        public JValue(int v) { this = default; i = v; }
        public JValue(long v) { this = default; j = v; }
        public JValue(float v) { this = default; f = v; }
        public JValue(double v) { this = default; d = v; }
        public JValue(IntPtr v) { this = default; l = v; }
        public JValue(IJavaObject v) : this(v == null ? IntPtr.Zero : v.Handle) { }

        internal object Read(string desc) => desc[0] switch
        {
            'Z' => z, 'B' => b, 'C' => c, 'S' => s, 'I' => i, 'J' => j, 'F' => f, 'D' => d, _ => JNIEnv.Deref(l),
        };
    }

    public static class JNINativeWrapper
    {
        /// <summary>
        /// Returns the delegate unchanged. In Mono.Android, CreateDelegate returns a new delegate
        /// that wraps the callback and catches any managed exception it throws, so the exception
        /// goes to the Java side. In this stub, a callback's exception propagates straight to the
        /// managed caller.
        /// </summary>
        public static Delegate CreateDelegate(Delegate dlg) => dlg;
    }

    /// <summary>
    /// The Java VM of the stand-in. A "Java object" is any CLR object: an instance of a stub Java class of the assembly
    /// IBScanUltimate (class com/a/B$C is the CLR type com.a.B+C), a string, a CLR array, or a managed peer (a Java.Lang.Object made
    /// in managed code). Handles, class refs, method and field ids all live in one table; one Java object keeps one handle.
    /// </summary>
    public static class JNIEnv
    {
        sealed class JavaClass { public string Name; public Type Type; }
        sealed class Member { public string Name, Sig; public bool Static; public string[] Params; public string Ret; }
        sealed class PeerSlot { }

        static readonly object gate = new object();
        static readonly Dictionary<IntPtr, object> objects = new Dictionary<IntPtr, object>();
        static readonly Dictionary<object, IntPtr> handles = new Dictionary<object, IntPtr>(ReferenceEqualityComparer.Instance);
        static readonly Dictionary<IntPtr, IJavaObject> wrappers = new Dictionary<IntPtr, IJavaObject>();
        static readonly Dictionary<string, IntPtr> ids = new Dictionary<string, IntPtr>();
        static readonly Dictionary<string, Type> bindingTypes = new Dictionary<string, Type>();
        static readonly HashSet<Assembly> scanned = new HashSet<Assembly>();
        static readonly Dictionary<string, MethodBase> methods = new Dictionary<string, MethodBase>();
        static long next = 0x1000;

        // ---- the table ----

        internal static object Deref(IntPtr h)
        {
            lock (gate) return h == IntPtr.Zero ? null : objects.TryGetValue(h, out var o) ? o : throw new ArgumentException("invalid JNI handle " + h);
        }

        /// <summary>The handle of a Java object (a new one on first sight); the handle of a peer or wrapper is its Handle.</summary>
        internal static IntPtr Ref(object o)
        {
            if (o == null) return IntPtr.Zero;
            if (o is IJavaObject j && j.Handle != IntPtr.Zero) return j.Handle;
            lock (gate)
            {
                if (handles.TryGetValue(o, out var h)) return h;
                h = new IntPtr(++next);
                objects[h] = o;
                handles[o] = h;
                return h;
            }
        }

        /// <summary>Called by the constructors of Java.Lang.Object/Throwable: a peer takes its reserved slot; the wrapper is cached.</summary>
        internal static IntPtr Bind(IJavaObject self, IntPtr h)
        {
            lock (gate)
            {
                if (h == IntPtr.Zero) return h;
                if (objects.TryGetValue(h, out var slot) && slot is PeerSlot) { handles.Remove(slot); objects[h] = self; handles[self] = h; }
                wrappers.TryAdd(h, self);
                return h;
            }
        }

        internal static IntPtr NewPeer(IJavaObject self)
        {
            lock (gate)
            {
                var h = new IntPtr(++next);
                objects[h] = self; handles[self] = h; wrappers[h] = self;
                return h;
            }
        }

        internal static void Unbind(IJavaObject self)
        {
            lock (gate) if (wrappers.TryGetValue(self.Handle, out var w) && w == self) wrappers.Remove(self.Handle);
        }

        internal static IJavaObject GetObject(IntPtr h, Type t)
        {
            if (h == IntPtr.Zero) return null;
            var o = Deref(h);
            lock (gate)
                if (wrappers.TryGetValue(h, out var w) && t.IsInstanceOfType(w)) return w;
            if (o is IJavaObject peer && t.IsInstanceOfType(peer)) return peer;
            var type = JavaNames(o).Select(BindingType).FirstOrDefault(b => b != null && t.IsAssignableFrom(b) && !b.IsAbstract && !b.IsInterface) ?? t;
            if (type.IsInterface || type.IsAbstract)
                type = type.Assembly.GetType(type.GetCustomAttribute<RegisterAttribute>(false)?.Connector ?? type.FullName + "Invoker") ?? type.Assembly.GetType(type.FullName + "Invoker")
                    ?? throw new InvalidCastException($"no wrapper type for {JavaNames(o).First()} as {t}");
            return (IJavaObject)Activator.CreateInstance(type, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                new object[] { h, JniHandleOwnership.DoNotTransfer }, null);
        }

        // ---- Java names and classes ----

        static string JavaName(Type t)
        {
            var r = t.GetCustomAttribute<RegisterAttribute>(false)?.Name;
            if (r != null && !r.StartsWith("mono/")) return r;
            if (t == typeof(string)) return "java/lang/String";
            if (t == typeof(object)) return "java/lang/Object";
            if (t == typeof(System.Exception)) return "java/lang/Exception";
            return t.Namespace != null && t.Namespace == t.Namespace.ToLowerInvariant() ? t.FullName.Replace('.', '/').Replace('+', '$') : r;
        }

        /// <summary>Java class names of a Java object: its class, its superclasses, its (registered) interfaces.</summary>
        static IEnumerable<string> JavaNames(object o)
        {
            for (var t = o.GetType(); t != null; t = t.BaseType)
                if (JavaName(t) is string n) yield return n;
            foreach (var i in o.GetType().GetInterfaces())
                if (JavaName(i) is string n) yield return n;
        }

        static Type BindingType(string javaName)
        {
            lock (gate)
            {
                if (bindingTypes.TryGetValue(javaName, out var t)) return t;
                foreach (var a in AppDomain.CurrentDomain.GetAssemblies().Where(scanned.Add))
                    foreach (var type in SafeTypes(a))
                        if (type.IsClass && type.GetCustomAttribute<RegisterAttribute>(false)?.Name is string n && !n.StartsWith("mono/")
                            && typeof(IJavaObject).IsAssignableFrom(type) && !type.Name.EndsWith("Invoker"))
                            bindingTypes.TryAdd(n, type);
                return bindingTypes.TryGetValue(javaName, out t) ? t : null;
            }
        }

        static Type[] SafeTypes(Assembly a)
        {
            try { return a.GetTypes(); } catch (ReflectionTypeLoadException e) { return e.Types.Where(t => t != null).ToArray(); }
        }

        /// <summary>The CLR type of a Java class: a stub class of IBScanUltimate, a class of this assembly that registers the name, string, object.</summary>
        static Type ClassType(string name)
        {
            if (name == "java/lang/String") return typeof(string);
            if (name == "java/lang/Object") return typeof(object);
            var clr = name.Replace('/', '.').Replace('$', '+');
            Assembly stub = null;
            try { stub = Assembly.Load("IBScanUltimate"); } catch (System.IO.FileNotFoundException) { }
            return stub?.GetType(clr) ?? typeof(JNIEnv).Assembly.GetType(clr)
                ?? SafeTypes(typeof(JNIEnv).Assembly).FirstOrDefault(t => t.GetCustomAttribute<RegisterAttribute>(false)?.Name == name);
        }

        static IntPtr Id(string key, Func<object> make)
        {
            lock (gate)
            {
                if (!ids.TryGetValue(key, out var h)) ids[key] = h = Ref(make());
                return h;
            }
        }

        /// <summary>
        /// An unknown class name still gets a handle here, and its CLR type stays null; the error
        /// only surfaces when TypeOf throws TypeLoadException on a static call or static field
        /// access. Mono.Android's FindClass throws at once when the class cannot be found.
        /// </summary>
        public static IntPtr FindClass(string name) => Id("class " + name, () => new JavaClass { Name = name, Type = ClassType(name) });

        public static IntPtr FindClass(string name, ref IntPtr cached) => cached != IntPtr.Zero ? cached : (cached = FindClass(name));

        static JavaClass Class(IntPtr h) => (JavaClass)Deref(h);

        static Type TypeOf(IntPtr cls) => Class(cls) is var c && c.Type != null ? c.Type : throw new TypeLoadException("no Java class " + c.Name + " (the IBScanUltimate stub?)");

        public static IntPtr GetObjectClass(IntPtr h) => FindClass(JavaNames(Deref(h)).First());

        public static string GetClassNameFromInstance(IntPtr h) => JavaNames(Deref(h)).First().Replace('/', '.');

        public static bool IsInstanceOf(IntPtr h, IntPtr cls)
        {
            var o = Deref(h); var c = Class(cls);
            return o != null && (JavaNames(o).Contains(c.Name) || c.Type != null && c.Type.IsInstanceOfType(o));
        }

        /// <summary>
        /// NewGlobalRef hands back the same handle, and both Delete methods do nothing, so a handle
        /// stays valid in the table after it is deleted. In JNI, NewGlobalRef creates a new
        /// reference that must be freed with DeleteGlobalRef, and a deleted reference may no longer
        /// be used.
        /// </summary>
        public static IntPtr NewGlobalRef(IntPtr h) => h;
        public static void DeleteGlobalRef(IntPtr h) { }
        public static void DeleteLocalRef(IntPtr h) { }

        // ---- signatures ----

        static string[] Descriptors(string sig)
        {
            var list = new List<string>();
            for (int k = 0; k < sig.Length;)
            {
                int start = k;
                while (sig[k] == '[') k++;
                k = sig[k] == 'L' ? sig.IndexOf(';', k) + 1 : k + 1;
                list.Add(sig.Substring(start, k - start));
            }
            return list.ToArray();
        }

        static Member NewMember(string name, string sig, bool isStatic)
        {
            int close = sig.IndexOf(')');
            return new Member
            {
                Name = name, Sig = sig, Static = isStatic,
                Params = close < 0 ? new string[0] : Descriptors(sig.Substring(1, close - 1)), Ret = close < 0 ? sig : sig.Substring(close + 1),
            };
        }

        static Type Primitive(string d) => d switch
        {
            "Z" => typeof(bool), "B" => typeof(sbyte), "C" => typeof(char), "S" => typeof(short), "I" => typeof(int),
            "J" => typeof(long), "F" => typeof(float), "D" => typeof(double), _ => null,
        };

        static bool Fits(string d, Type p)
        {
            if (p == typeof(object)) return d.Length > 1;
            if (d[0] == '[') return p.IsArray && Fits(d.Substring(1), p.GetElementType());
            if (d == "Ljava/lang/String;") return p == typeof(string);
            if (d[0] == 'L') return !p.IsValueType;
            return p == Primitive(d) || d == "B" && p == typeof(byte);
        }

        static object Coerce(object v, Type t)
        {
            if (v == null || t == typeof(void) || t.IsInstanceOfType(v)) return v;
            if (t.IsArray && v is Array a)
            {
                var r = Array.CreateInstance(t.GetElementType(), a.Length);
                for (int k = 0; k < a.Length; k++) r.SetValue(Coerce(a.GetValue(k), t.GetElementType()), k);
                return r;
            }
            if (v is sbyte sb && t == typeof(byte)) return unchecked((byte)sb);
            if (v is byte ub && t == typeof(sbyte)) return unchecked((sbyte)ub);
            return t.IsPrimitive ? Convert.ChangeType(v, t) : v;
        }

        // ---- calls ----

        static unsafe JValue[] Args(JValue* p, IntPtr mid)
        {
            var a = new JValue[((Member)Deref(mid)).Params.Length];
            for (int k = 0; k < a.Length; k++) a[k] = p[k];
            return a;
        }

        static object Call(IntPtr self, IntPtr cls, IntPtr mid, JValue[] jargs)
        {
            var m = (Member)Deref(mid);
            var args = m.Params.Select((d, k) => jargs[k].Read(d)).ToArray();
            bool noObject = m.Static || m.Name == "<init>";
            var target = noObject ? null : Deref(self) ?? throw new NullReferenceException("Java method " + m.Name + " called on null");
            return Invoke(target, noObject ? TypeOf(cls) : null, m, args);
        }

        /// <summary>Runs a Java method on a Java object (or a static one of a class); a Java exception comes back as a Java.Lang.Throwable wrapper.</summary>
        static object Invoke(object target, Type cls, Member m, object[] args)
        {
            if (target is IJavaObject peer) return InvokePeer(peer, m, args);
            var type = target?.GetType() ?? cls ?? throw new MissingMethodException("no class for " + m.Name);
            var key = type.AssemblyQualifiedName + " " + m.Name + m.Sig + m.Static;
            MethodBase mb;
            lock (gate)
                if (!methods.TryGetValue(key, out mb))
                {
                    var flags = BindingFlags.Public | (m.Static ? BindingFlags.Static : BindingFlags.Instance);
                    IEnumerable<MethodBase> all = m.Name == "<init>" ? type.GetConstructors() : type.GetMethods(flags).Where(x => x.Name == m.Name);
                    methods[key] = mb = all.FirstOrDefault(x => x.GetParameters() is var ps && ps.Length == m.Params.Length
                        && ps.Select((p, k) => Fits(m.Params[k], p.ParameterType)).All(ok => ok))
                        ?? throw new MissingMethodException(type.FullName, m.Name + m.Sig);
                }
            var cargs = mb.GetParameters().Select((p, k) => Coerce(args[k], p.ParameterType)).ToArray();
            try
            {
                var r = mb is ConstructorInfo ci ? ci.Invoke(cargs) : mb.Invoke(target, cargs);
                return Primitive(m.Ret) is Type pt ? Coerce(r, pt) : r;
            }
            catch (TargetInvocationException e) { throw ToThrowable(e.InnerException); }
        }

        static System.Exception ToThrowable(System.Exception e) =>
            e is IJavaObject ? e : (System.Exception)GetObject(Ref(e), typeof(Java.Lang.Throwable));

        /// <summary>As Android runs a Java call on a managed peer: the [Register] connector gives the n_ callback of the binding.</summary>
        static object InvokePeer(IJavaObject peer, Member m, object[] args)
        {
            var type = peer.GetType();
            var flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;
            var found = new[] { type }.Concat(type.GetInterfaces()).SelectMany(t => t.GetMethods(flags))
                .Select(x => (method: x, reg: x.GetCustomAttribute<RegisterAttribute>(true)))
                .FirstOrDefault(x => x.reg != null && x.reg.Name == m.Name && x.reg.Signature == m.Sig);
            if (found.method == null) throw new MissingMethodException(type.FullName, m.Name + m.Sig);
            var conn = found.reg.Connector ?? "";
            int colon = conn.IndexOf(':');
            var owner = colon < 0 ? found.method.DeclaringType : Type.GetType(conn.Substring(colon + 1).Trim(), true);
            var getter = conn == "" ? null : owner.GetMethod(colon < 0 ? conn : conn.Substring(0, colon), flags);
            if (getter == null)
            {
                var ps = found.method.GetParameters();
                var direct = ps.Select((p, k) => typeof(IJavaObject).IsAssignableFrom(p.ParameterType) ? GetObject(Ref(args[k]), p.ParameterType) : Coerce(args[k], p.ParameterType));
                return Unwrap(() => found.method.Invoke(found.method.IsStatic ? null : peer, direct.ToArray()));
            }
            var callback = (Delegate)getter.Invoke(null, null);
            var nargs = new object[] { IntPtr.Zero, peer.Handle }
                .Concat(m.Params.Select((d, k) => Primitive(d) is Type pt ? Coerce(args[k], pt) : Ref(args[k]))).ToArray();
            var r = Unwrap(() => callback.DynamicInvoke(nargs));
            return Primitive(m.Ret) == null && r is IntPtr h ? Deref(h) : r;
        }

        static object Unwrap(Func<object> f)
        {
            try { return f(); }
            catch (TargetInvocationException e) { System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.InnerException).Throw(); throw; }
        }

        /// <summary>
        /// For the Java side (the stub SDK): calls Java method <paramref name="name"/> with JNI <paramref name="signature"/> on a Java object.
        /// On a managed peer (a listener made by the binding, ...) it goes through its [Register] connector to the binding's n_ callback,
        /// as Android does; on any other Java object it calls the stub's method. Arguments and result are Java objects/primitives.
        /// </summary>
        public static object InvokeJava(object javaObject, string name, string signature, params object[] args) =>
            Invoke(javaObject ?? throw new NullReferenceException("Java method " + name + " called on null"), null, NewMember(name, signature, false), args);

        /// <summary>
        /// Neither method checks that the method exists: the id only records the name and
        /// signature. A missing method surfaces at call time as MissingMethodException, whereas
        /// JNI's GetMethodID and GetStaticMethodID throw NoSuchMethodError at once.
        /// </summary>
        public static IntPtr GetMethodID(IntPtr cls, string name, string sig) => Id($"m {Class(cls).Name}.{name}{sig}", () => NewMember(name, sig, false));
        public static IntPtr GetStaticMethodID(IntPtr cls, string name, string sig) => Id($"s {Class(cls).Name}.{name}{sig}", () => NewMember(name, sig, true));

        public static unsafe void CallVoidMethod(IntPtr o, IntPtr m, JValue* a) => Call(o, IntPtr.Zero, m, Args(a, m));
        public static void CallVoidMethod(IntPtr o, IntPtr m, params JValue[] a) => Call(o, IntPtr.Zero, m, a);
        public static unsafe bool CallBooleanMethod(IntPtr o, IntPtr m, JValue* a) => (bool)Call(o, IntPtr.Zero, m, Args(a, m));
        public static bool CallBooleanMethod(IntPtr o, IntPtr m, params JValue[] a) => (bool)Call(o, IntPtr.Zero, m, a);
        public static unsafe int CallIntMethod(IntPtr o, IntPtr m, JValue* a) => (int)Call(o, IntPtr.Zero, m, Args(a, m));
        public static int CallIntMethod(IntPtr o, IntPtr m, params JValue[] a) => (int)Call(o, IntPtr.Zero, m, a);
        public static unsafe long CallLongMethod(IntPtr o, IntPtr m, JValue* a) => (long)Call(o, IntPtr.Zero, m, Args(a, m));
        public static long CallLongMethod(IntPtr o, IntPtr m, params JValue[] a) => (long)Call(o, IntPtr.Zero, m, a);
        public static unsafe IntPtr CallObjectMethod(IntPtr o, IntPtr m, JValue* a) => Ref(Call(o, IntPtr.Zero, m, Args(a, m)));
        public static IntPtr CallObjectMethod(IntPtr o, IntPtr m, params JValue[] a) => Ref(Call(o, IntPtr.Zero, m, a));

        // A non-virtual call runs the Java class's method of the object (the stub's methods are the Java class's own).
        public static unsafe void CallNonvirtualVoidMethod(IntPtr o, IntPtr c, IntPtr m, JValue* a) => Call(o, c, m, Args(a, m));
        /// <summary>
        /// For instance methods the class argument is ignored. Call looks the method up on the
        /// object's own runtime type (or goes through InvokePeer for a peer), and reflection
        /// invokes it virtually. JNI's CallNonvirtual methods instead run the implementation
        /// declared by the given class, even when the object's class overrides it.
        /// </summary>
        public static void CallNonvirtualVoidMethod(IntPtr o, IntPtr c, IntPtr m, params JValue[] a) => Call(o, c, m, a);
        public static unsafe bool CallNonvirtualBooleanMethod(IntPtr o, IntPtr c, IntPtr m, JValue* a) => (bool)Call(o, c, m, Args(a, m));
        public static bool CallNonvirtualBooleanMethod(IntPtr o, IntPtr c, IntPtr m, params JValue[] a) => (bool)Call(o, c, m, a);
        public static unsafe int CallNonvirtualIntMethod(IntPtr o, IntPtr c, IntPtr m, JValue* a) => (int)Call(o, c, m, Args(a, m));
        public static int CallNonvirtualIntMethod(IntPtr o, IntPtr c, IntPtr m, params JValue[] a) => (int)Call(o, c, m, a);
        public static unsafe long CallNonvirtualLongMethod(IntPtr o, IntPtr c, IntPtr m, JValue* a) => (long)Call(o, c, m, Args(a, m));
        public static long CallNonvirtualLongMethod(IntPtr o, IntPtr c, IntPtr m, params JValue[] a) => (long)Call(o, c, m, a);
        public static unsafe IntPtr CallNonvirtualObjectMethod(IntPtr o, IntPtr c, IntPtr m, JValue* a) => Ref(Call(o, c, m, Args(a, m)));
        public static IntPtr CallNonvirtualObjectMethod(IntPtr o, IntPtr c, IntPtr m, params JValue[] a) => Ref(Call(o, c, m, a));

        public static unsafe bool CallStaticBooleanMethod(IntPtr c, IntPtr m, JValue* a) => (bool)Call(IntPtr.Zero, c, m, Args(a, m));
        public static bool CallStaticBooleanMethod(IntPtr c, IntPtr m, params JValue[] a) => (bool)Call(IntPtr.Zero, c, m, a);
        public static unsafe IntPtr CallStaticObjectMethod(IntPtr c, IntPtr m, JValue* a) => Ref(Call(IntPtr.Zero, c, m, Args(a, m)));
        public static IntPtr CallStaticObjectMethod(IntPtr c, IntPtr m, params JValue[] a) => Ref(Call(IntPtr.Zero, c, m, a));

        // ---- object creation ----

        /// <summary>An object of a "mono/..." class (an Implementor) is its managed peer: the handle is reserved for it.</summary>
        public static IntPtr StartCreateInstance(string jniClassName, string sig, params JValue[] args) =>
            jniClassName.StartsWith("mono/") ? Ref(new PeerSlot()) : StartCreateInstance(FindClass(jniClassName), GetMethodID(FindClass(jniClassName), "<init>", sig), args);

        /// <summary>A managed subclass: the Java object is one of the nearest bound Java class, its peer the managed object.</summary>
        public static IntPtr StartCreateInstance(Type type, string sig, params JValue[] args)
        {
            for (var t = type; t != null; t = t.BaseType)
                if (t.GetCustomAttribute<RegisterAttribute>(false)?.Name is string n && !n.StartsWith("mono/") && ClassType(n) != null)
                    return StartCreateInstance(n, sig, args);
            return Ref(new PeerSlot());
        }

        public static IntPtr StartCreateInstance(IntPtr cls, IntPtr ctor, params JValue[] args) => Ref(Call(IntPtr.Zero, cls, ctor, args));

        /// <summary>
        /// Both FinishCreateInstance overloads do nothing and ignore their arguments, because
        /// StartCreateInstance has already run the constructor through Call. In Mono.Android,
        /// StartCreateInstance only allocates the Java object, and FinishCreateInstance is the step
        /// that runs its constructor.
        /// </summary>
        public static void FinishCreateInstance(IntPtr h, string sig, params JValue[] args) { }
        public static void FinishCreateInstance(IntPtr h, IntPtr cls, IntPtr ctor, params JValue[] args) { }

        // ---- fields ----

        public static IntPtr GetFieldID(IntPtr cls, string name, string sig) => Id($"f {Class(cls).Name}.{name}:{sig}", () => NewMember(name, sig, false));
        /// <summary>
        /// Like GetFieldID above, this does not look the field up. A missing field or property
        /// throws MissingFieldException on the first get or set, whereas JNI's GetFieldID and
        /// GetStaticFieldID throw NoSuchFieldError at once.
        /// </summary>
        public static IntPtr GetStaticFieldID(IntPtr cls, string name, string sig) => Id($"sf {Class(cls).Name}.{name}:{sig}", () => NewMember(name, sig, true));

        static object Field(object owner, Type cls, IntPtr fid, bool set = false, object value = null)
        {
            var f = (Member)Deref(fid);
            var type = owner?.GetType() ?? cls;
            var flags = BindingFlags.Public | (f.Static ? BindingFlags.Static : BindingFlags.Instance);
            var fi = type.GetField(f.Name, flags);
            var pi = fi == null ? type.GetProperty(f.Name, flags) ?? throw new MissingFieldException(type.FullName, f.Name) : null;
            if (!set) return fi != null ? fi.GetValue(owner) : pi.GetValue(owner);
            value = Coerce(value is IntPtr h && f.Ret[0] is 'L' or '[' ? Deref(h) : value, fi?.FieldType ?? pi.PropertyType);
            if (fi != null) fi.SetValue(owner, value); else pi.SetValue(owner, value);
            return null;
        }

        static object Get(IntPtr o, IntPtr fid) => Field(Deref(o), null, fid);
        static void Set(IntPtr o, IntPtr fid, object v) => Field(Deref(o), null, fid, true, v);

        public static bool GetBooleanField(IntPtr o, IntPtr f) => (bool)Get(o, f);
        public static sbyte GetByteField(IntPtr o, IntPtr f) => (sbyte)Coerce(Get(o, f), typeof(sbyte));
        public static short GetShortField(IntPtr o, IntPtr f) => (short)Get(o, f);
        public static int GetIntField(IntPtr o, IntPtr f) => (int)Get(o, f);
        public static long GetLongField(IntPtr o, IntPtr f) => (long)Get(o, f);
        public static double GetDoubleField(IntPtr o, IntPtr f) => (double)Get(o, f);
        public static IntPtr GetObjectField(IntPtr o, IntPtr f) => Ref(Get(o, f));
        public static IntPtr GetStaticObjectField(IntPtr c, IntPtr f) => Ref(Field(null, TypeOf(c), f));

        public static void SetField(IntPtr o, IntPtr f, bool v) => Set(o, f, v);
        public static void SetField(IntPtr o, IntPtr f, sbyte v) => Set(o, f, v);
        public static void SetField(IntPtr o, IntPtr f, short v) => Set(o, f, v);
        public static void SetField(IntPtr o, IntPtr f, int v) => Set(o, f, v);
        public static void SetField(IntPtr o, IntPtr f, long v) => Set(o, f, v);
        public static void SetField(IntPtr o, IntPtr f, double v) => Set(o, f, v);
        public static void SetField(IntPtr o, IntPtr f, IntPtr v) => Set(o, f, v);

        // ---- strings and arrays ----

        public static IntPtr NewString(string s) => Ref(s);
        /// <summary>
        /// The transfer argument is ignored here and in GetArray below, so a handle passed with
        /// TransferLocalRef or TransferGlobalRef is never released. Mono.Android deletes such a
        /// reference after reading it.
        /// </summary>
        public static string GetString(IntPtr h, JniHandleOwnership transfer) => (string)Deref(h);

        public static IntPtr ToLocalJniHandle(IJavaObject value) => value == null ? IntPtr.Zero : value.Handle;

        /// <summary>A Java array of the managed array: primitives copied, Java objects by their handles.</summary>
        public static IntPtr NewArray<T>(T[] array) =>
            array == null ? IntPtr.Zero : Ref(typeof(IJavaObject).IsAssignableFrom(typeof(T)) ? array.Select(e => Deref(Ref(e))).ToArray() : (object)array.Clone());

        public static Array GetArray(IntPtr h, JniHandleOwnership transfer, Type elementType)
        {
            if (!(Deref(h) is Array a)) return null;
            if (a.GetType().GetElementType() == elementType && elementType.IsPrimitive) return (Array)a.Clone();
            var r = Array.CreateInstance(elementType, a.Length);
            for (int k = 0; k < a.Length; k++)
                r.SetValue(typeof(IJavaObject).IsAssignableFrom(elementType) ? GetObject(Ref(a.GetValue(k)), elementType) : Coerce(a.GetValue(k), elementType), k);
            return r;
        }

        public static void CopyArray<T>(T[] src, IntPtr dest)
        {
            if (Deref(dest) is Array d) Array.Copy(src, d, Math.Min(src.Length, d.Length));
        }

        public static void CopyArray<T>(IntPtr src, T[] dest)
        {
            if (Deref(src) is Array s) Array.Copy(s, dest, Math.Min(s.Length, dest.Length));
        }
    }

    /// <summary>A Java array seen as a list: the Java array itself (live), or a new one from a list.</summary>
    public static class JavaArray<T>
    {
        public static IList<T> FromJniHandle(IntPtr h, JniHandleOwnership transfer) =>
            JNIEnv.Deref(h) is T[] a ? a : (IList<T>)JNIEnv.GetArray(h, transfer, typeof(T));

        public static IntPtr ToLocalJniHandle(IList<T> value) => JNIEnv.Ref(value == null ? null : value as T[] ?? value.ToArray());
    }

    public static class EventHelper
    {
        public static void AddEventHandler<TInterface, TImplementor>(ref WeakReference implementor, Func<TImplementor> creator,
            Action<TInterface> setListener, Action<TImplementor> add) where TImplementor : Java.Lang.Object, TInterface
        {
            if (!(implementor?.Target is TImplementor impl))
            {
                impl = creator();
                implementor = new WeakReference(impl, true);
                setListener(impl);
            }
            add(impl);
        }

        public static void RemoveEventHandler<TInterface, TImplementor>(ref WeakReference implementor, Func<TImplementor, bool> empty,
            Action<TInterface> unsetListener, Action<TImplementor> remove) where TImplementor : Java.Lang.Object, TInterface
        {
            if (!(implementor?.Target is TImplementor impl)) return;
            remove(impl);
            if (empty(impl))
            {
                unsetListener(impl);
                implementor = null;
            }
        }
    }
}

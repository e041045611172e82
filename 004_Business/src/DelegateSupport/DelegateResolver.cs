namespace DelegateSupport {
    
    internal class DelegateResolver {
        
        internal static System.Reflection.Module ManifestModule;

        internal delegate void ObjectAction (object o);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void BindDelegates (int typemdt) {
            System.Type t = ManifestModule.ResolveType ((0x02000000 + typemdt));
            System.Reflection.FieldInfo[] ff = t.GetFields ();
            System.Reflection.MethodInfo m;
            for (int i = 0 ; i < ff.Length ; i = i + 1) {
                m = (System.Reflection.MethodInfo)ManifestModule.ResolveMethod ((ff [i].MetadataToken + 0x06000000));
                ff [i].SetValue (null, System.Delegate.CreateDelegate (t, m));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public DelegateResolver () {
            RuntimeSupport.Bootstrap.EnsureInitialized ();
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static DelegateResolver () {
            RuntimeSupport.Bootstrap.EnsureInitialized ();
            ManifestModule = typeof(DelegateResolver).Assembly.ManifestModule;
        }
    }
}

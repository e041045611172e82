/*
 * Fills static delegate fields at run time: BindDelegates turns a type row into a type token and,
 * for each public field of that type, resolves a method from the field's own token and stores a
 * delegate to it. The static constructor caches the module used for both lookups, so it runs
 * before any binding.
 */
namespace DelegateSupport {
    
    internal class DelegateResolver {
        
        internal static System.Reflection.Module ManifestModule;

        internal delegate void ObjectAction (object o);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void BindDelegates (int typeRow) {
            // Adding the TypeDef table prefix turns a row number into a token; row 5 gives
            // 0x02000005.
            System.Type delegateType = ManifestModule.ResolveType ((0x02000000 + typeRow));
            System.Reflection.FieldInfo[] fields = delegateType.GetFields ();
            System.Reflection.MethodInfo method;
            for (int i = 0 ; i < fields.Length ; i = i + 1) {
                // A field token (table 0x04) plus 0x06000000 lands in table 0x0A with the same
                // row; 0x04000003 becomes 0x0A000003.
                method = (System.Reflection.MethodInfo)ManifestModule.ResolveMethod ((fields [i].MetadataToken + 0x06000000));
                // Passing null as the target means each field must be static.
                fields [i].SetValue (null, System.Delegate.CreateDelegate (delegateType, method));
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

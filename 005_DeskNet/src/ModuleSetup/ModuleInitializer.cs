namespace ModuleSetup {
    /// <summary>
    /// Holds the start-up hook for the module.
    /// </summary>
    internal class ModuleInitializer {
        private static bool initialized;
        /// <summary>
        /// NoInlining keeps Initialize a separate method that callers really invoke.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] 
        internal static void Initialize() {
        }
    }
}

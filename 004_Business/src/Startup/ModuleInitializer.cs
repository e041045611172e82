namespace Startup
{
    using System.Runtime.CompilerServices;

    internal class ModuleInitializer
    {
        /// <summary>
        /// This flag is never read or written here. The empty initializers leave module startup
        /// with no effect.
        /// </summary>
        private static bool initialized;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void Initialize()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ModuleInitializer()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static ModuleInitializer()
        {
        }
    }
}

/*
 * Gives access to the assembly's embedded resource set named after this class. The ResourceManager
 * is created on first use and reused after that. The two byte-array properties supply the native
 * DLL images that DriverLoader writes to disk. Culture, when set, picks which localized copy is
 * looked up.
 */
#pragma warning disable 1591

namespace eR48LYFfCsr7pf88ah
{
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    internal class GOGeqsPPAFcovHjpEl
    {
        private static System.Resources.ResourceManager resourceManager;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal GOGeqsPPAFcovHjpEl()
        {
            
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static System.Resources.ResourceManager ResourceStore
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The creation is not locked, so two threads may each build a manager; whichever
                // assignment comes last is kept.
                if (object.ReferenceEquals(GOGeqsPPAFcovHjpEl.resourceManager, null))
                {
                    // The base name must match the embedded resource's namespace-qualified name,
                    // or lookups fail when the resource set is loaded.
                    System.Resources.ResourceManager manager = new System.Resources.ResourceManager("eR48LYFfCsr7pf88ah.GOGeqsPPAFcovHjpEl", typeof(GOGeqsPPAFcovHjpEl).Assembly);
                    GOGeqsPPAFcovHjpEl.resourceManager = manager;
                }
                return GOGeqsPPAFcovHjpEl.resourceManager;
            }
        }

        /// <summary>
        /// Stays null until set, and a null culture makes GetObject fall back to the current UI
        /// culture.
        /// </summary>
        private static System.Globalization.CultureInfo resourceCulture;

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static System.Globalization.CultureInfo Culture
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return GOGeqsPPAFcovHjpEl.resourceCulture;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                GOGeqsPPAFcovHjpEl.resourceCulture = value;
            }
        }

        internal static byte[] IEC1000HWCON
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Each access fetches the object again, and DriverLoader reads this property twice
                // per write, once for the buffer and once for Length.
                object @object = GOGeqsPPAFcovHjpEl.ResourceStore.GetObject("IEC1000HWCON", GOGeqsPPAFcovHjpEl.resourceCulture);
                // The cast throws if the stored object is not a byte array.
                return ((byte[])@object);
            }
        }

        internal static byte[] SmartVideoCoreDll
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Same lookup and cast as IEC1000HWCON, under the key SmartVideoCoreDll.
                object @object = GOGeqsPPAFcovHjpEl.ResourceStore.GetObject("SmartVideoCoreDll", GOGeqsPPAFcovHjpEl.resourceCulture);
                return ((byte[])@object);
            }
        }
    }
}

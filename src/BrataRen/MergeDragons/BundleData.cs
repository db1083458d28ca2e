using System;

namespace BrataRen.MergeDragons
{
    /// <summary>
    /// A timed bundle: a store pack on sale until a given time.
    /// </summary>
    public class BundleData
    {
        public PremiumCurrencyPackDefinition Pack;
        public DateTime EndTimeUtc;
    }
}

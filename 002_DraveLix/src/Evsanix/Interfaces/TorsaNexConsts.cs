using System;

using Android.Runtime;
using Android.Views;

using Android.Graphics;

using Java.Lang;

using Evsanix.Interfaces;

namespace Evsanix.Interfaces
{
    /// <summary>
    /// Kept only as an alias so older code still compiles; it inherits every constant from TorsaNex.
    /// </summary>
    [System.Obsolete ("Use the 'TorsaNex' type. This type will be removed in a future release.")]
    public abstract class TorsaNexConsts : TorsaNex
    {
        /// <summary>
        /// The private constructor means the type can never be instantiated or derived from.
        /// </summary>
        private TorsaNexConsts()
        {
        }
    }
}

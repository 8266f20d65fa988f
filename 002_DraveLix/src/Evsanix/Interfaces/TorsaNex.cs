/*
 * Exposes the integer constants of the Java class com/bridetor/torsanex/interfaces/TorsaNex to C#,
 * and each Register attribute ties a C# const to the Java field name it mirrors. Because they are
 * C# consts, their values are compiled into calling code, so changing one needs those callers
 * rebuilt.
 */
using Android.Runtime;
using Android.Views;
using Android.Graphics;
using Java.Lang;
using Evsanix.Interfaces;

namespace Evsanix.Interfaces {
    [Register("com/bridetor/torsanex/interfaces/TorsaNex")]
    public abstract class TorsaNex {
        [Register("ORIENTATION_PORTRAIT")]
        public const int OrientationPortrait = 1;
        [Register("ORIENTATION_LANDSCAPE")]
        public const int OrientationLandscape = 0;
        [Register("CAMERA_FACING_FRONT")]
        public const int CameraFacingFront = 1;
        [Register("CAMERA_FACING_BACK")]
        public const int CameraFacingBack = 0;
        /// <summary>
        /// The checksum values do not follow declaration order: ChecksumNone is 0, ChecksumMod10 is
        /// 1 and ChecksumMod43 is 7, so code should use the names, not the position.
        /// </summary>
        [Register("CHECKSUM_MOD_103")]
        public const int ChecksumMod103 = 5;
        [Register("CHECKSUM_MOD_47")]
        public const int ChecksumMod47 = 6;
        [Register("CHECKSUM_MOD_1110")]
        public const int ChecksumMod1110 = 4;
        [Register("CHECKSUM_MOD_43")]
        public const int ChecksumMod43 = 7;
        [Register("CHECKSUM_MOD_10")]
        public const int ChecksumMod10 = 1;
        [Register("CHECKSUM_NONE")]
        public const int ChecksumNone = 0;
        [Register("CHECKSUM_MOD_11")]
        public const int ChecksumMod11 = 2;
        [Register("CHECKSUM_MOD_1010")]
        public const int ChecksumMod1010 = 3;

        /// <summary>
        /// The class is abstract with an internal constructor, so no code can create it and only
        /// code in this assembly can derive from it.
        /// </summary>
        internal TorsaNex() {
        }
    }
}

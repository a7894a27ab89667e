// Stand-in for Syncfusion's SfSkinManager, the host of WPF theme plug-ins: it holds only
// the base class that a theme's skin helper overrides. Syncfusion's own packages carry a
// paid licence and WPF does not run here, so this is not the real skin manager.
using System;
using System.Collections.Generic;

namespace Syncfusion.SfSkinManager
{
    /// <summary>
    /// Base of a theme's skin helper: the host asks it for the resource dictionaries of a control type.
    /// </summary>
    public abstract class SkinHelper
    {
        [Obsolete("GetDictonaries is deprecated, please use GetDictionaries instead.")]
        public abstract List<string> GetDictonaries(string type, string style);

        public abstract List<string> GetDictionaries(string type, string style);
    }
}

/*
 * Names a set of modifiers offered for a concession, with a required flag and the parent
 * component's name and optional index.
 */
using System.Collections.Generic;

namespace Braretec.DeviceApi.Contracts.Core.Commerce
{
    /// <summary>
    /// Represents a group of concession modifiers.
    /// </summary>
    public class ConcessionModifierGroup
    {
        public string GroupName { get; set; }
        public bool Required { get; set; }
        public string ParentComponentName { get; set; }
        public int? ParentIndex { get; set; }
        public ICollection<ConcessionModifier> Modifiers { get; set; }
    }
}

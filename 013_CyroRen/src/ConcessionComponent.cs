/*
 * Tracks which modifiers a customer has chosen for one concession. The constructor splits the
 * concession's modifier groups into required and optional lists by each group's Required flag.
 * Required choices live in a dictionary keyed by group name, so each group holds at most one
 * modifier and a new choice replaces the old one. Optional choices live in a list with no
 * duplicates. Both selection collections are created on the first write. HasAllRequiredSelections
 * reads the dictionary to decide whether the order is complete.
 */
using Braretec.DeviceApi.Contracts.Core.Commerce;
using System.Collections.Generic;

namespace CyroRen
{
    /// <summary>
    /// Provides the selected details of a concession
    /// </summary>
    public class ConcessionComponent
    {
        /// <summary>
        /// If all required modifiers have been selected
        /// </summary>
        public bool HasAllRequiredSelections
        {
            get
            {
                // If required groups A and B exist and only A has a choice, GetRequiredModifier(B)
                // returns null and the result is false. With no required groups the result is
                // true.
                if (RequiredConcessionModifierGroups != null && RequiredConcessionModifierGroups.Count > 0)
                {
                    foreach (var group in RequiredConcessionModifierGroups)
                    {
                        var modifier = GetRequiredModifier(group);
                        if (modifier == null)
                            return false;
                    }
                }
                return true;
            }
        }

        /// <summary>
        /// Counts the modifiers offered across all optional groups, not the ones selected. For
        /// example, groups with 3 and 2 modifiers give 5, and a group whose Modifiers is null adds
        /// 0.
        /// </summary>
        public int TotaOptionallModifiers
        {
            get
            {
                int modifierCount = 0;
                if (OptionalConcessionModifierGroups != null && OptionalConcessionModifierGroups.Count > 0)
                {
                    foreach (var group in OptionalConcessionModifierGroups)
                    {
                        if (group.Modifiers != null)
                            modifierCount += group.Modifiers.Count;
                    }
                }
                return modifierCount;
            }
        }

        /// <summary>
        /// A list of optional modifier groups for a concession
        /// </summary>
        public List<ConcessionModifierGroup> OptionalConcessionModifierGroups
        {
            get;
            set;
        }

        /// <summary>
        /// A list of required modifier groups for a concession
        /// </summary>
        public List<ConcessionModifierGroup> RequiredConcessionModifierGroups
        {
            // The setter is public; replacing this list after construction changes what
            // HasAllRequiredSelections checks.
            get;
            set;
        }

        /// <summary>
        /// The selected optional modifiers for a concession
        /// </summary>
        public List<ConcessionModifier> SelectedOptionalConcessionModifiers
        {
            get;
            set;
        }

        /// <summary>
        /// The required modifiers for a concession
        /// </summary>
        public Dictionary<string, ConcessionModifier> SelectedRequiredConcessionModifiers
        {
            // A key can map to null after RemoveRequiredModifier, so a key being present does not
            // mean a choice was made.
            get;
            set;
        }

        /// <summary>
        /// The concession
        /// </summary>
        public Concession Concession
        {
            get;private set;
        }

        /// <summary>
        /// The concession's display name
        /// </summary>
        public string DisplayName
        {
            get;private set;
        }


        /// <summary>
        /// Creates an instance of <see cref="ConcessionComponent"/>
        /// </summary>
        public ConcessionComponent(Concession concession, string name)
        {
            // Concession must be assigned before the two helpers run, because both read
            // Concession.ModifierGroups.
            Concession = concession;
            DisplayName = name;

            GetOptionalModifierGroups();
            GetRequiredModifierGroups();
        }


        #region Required Modifier Methods

        /// <summary>
        /// Adds a required modifier
        /// </summary>
        /// <param name="group">The modifier group</param>
        /// <param name="modifier">The modifier</param>
        public void SetRequiredModifier(ConcessionModifierGroup group, ConcessionModifier modifier)
        {
            if (SelectedRequiredConcessionModifiers == null)
                SelectedRequiredConcessionModifiers = new Dictionary<string, ConcessionModifier>();

            // The indexer assignment adds or overwrites, so picking again in the same group
            // replaces the earlier choice. Groups that share a GroupName share one slot.
            SelectedRequiredConcessionModifiers[group.GroupName] = modifier;
        }

        /// <summary>
        /// Removes a required modifier.
        /// If the modifier is required to be selcated then selecting a new modifier will 
        /// just replace the previously selected modifier.
        /// </summary>
        /// <param name="group">The modifier group</param>
        public void RemoveRequiredModifier(ConcessionModifierGroup group)
        {
            if (SelectedRequiredConcessionModifiers == null)
                SelectedRequiredConcessionModifiers = new Dictionary<string, ConcessionModifier>();

            // The key is kept with a null value rather than removed; GetRequiredModifier then
            // returns null, exactly as for a missing key, so the group counts as unselected.
            SelectedRequiredConcessionModifiers[group.GroupName] = null;
        }

        /// <summary>
        /// Gets the required modifier
        /// </summary>
        /// <param name="group">The modifier group</param>
        public ConcessionModifier GetRequiredModifier(ConcessionModifierGroup group)
        {
            ConcessionModifier modifier = null;

            if (SelectedRequiredConcessionModifiers != null)
            {
                // TryGetValue leaves modifier at null when the group name is absent.
                SelectedRequiredConcessionModifiers.TryGetValue(group.GroupName, out modifier);
            }

            return modifier;
        }
        #endregion

        #region Optional Modifier Methods

        /// <summary>
        /// Adds a modifier to the optional selected modifiers list
        /// </summary>
        /// <param name="modifier"></param>
        public void AddSelectedOptionalConcessionModifier(ConcessionModifier modifier)
        {
            if (SelectedOptionalConcessionModifiers == null)
            {
                SelectedOptionalConcessionModifiers = new List<ConcessionModifier>();
            }

            // Checking Contains first keeps each modifier in the list at most once, so adding the
            // same modifier twice has no effect.
            if (!SelectedOptionalConcessionModifiers.Contains(modifier))
                SelectedOptionalConcessionModifiers.Add(modifier);
        }

        /// <summary>
        /// Removes a modifier to the to the optional selected modifiers list
        /// </summary>
        /// <param name="modifier"></param>
        public void RemoveSelectedOptionalConcessionModifier(ConcessionModifier modifier)
        {
            if (SelectedOptionalConcessionModifiers == null)
                return;

            if (SelectedOptionalConcessionModifiers.Contains(modifier))
                SelectedOptionalConcessionModifiers.Remove(modifier);
        }

        /// <summary>
        /// Gets if an optional modifier has been selected
        /// </summary>
        /// <param name="modifier">The modifier to check</param>
        /// <returns></returns>
        public bool GetHasSelectedOptionalConcession(ConcessionModifier modifier)
        {
            // A list that was never created means nothing has been selected yet, so the answer is
            // false.
            return SelectedOptionalConcessionModifiers == null ? false :  SelectedOptionalConcessionModifiers.Contains(modifier);
        }

        /// <summary>
        /// Gets if a required modifier has been selected
        /// </summary>
        /// <param name="group">The modifier group to check</param>
        /// <returns></returns>
        public bool GetHasSelectedRequiredConcession(ConcessionModifierGroup group)
        {
            // GetRequiredModifier already returns null when the dictionary is null, so the result
            // is the same as GetRequiredModifier(group) != null.
            return SelectedRequiredConcessionModifiers == null ? false : GetRequiredModifier(group) != null;
        }

        #endregion

        #region Private Methods

        private void GetOptionalModifierGroups()
        {
            // A missing concession or group list gives an empty list rather than null, so the
            // count and completeness checks find no groups.
            if (Concession == null || Concession.ModifierGroups == null)
            {
                OptionalConcessionModifierGroups = new List<ConcessionModifierGroup>();
                return;
            }

            if (OptionalConcessionModifierGroups == null)
                OptionalConcessionModifierGroups = new List<ConcessionModifierGroup>();
            else
                OptionalConcessionModifierGroups.Clear();

            var modifierGroups = new List<ConcessionModifierGroup>();
            foreach (var modifierGroup in Concession.ModifierGroups)
            {
                // Keeps groups whose Required is false, in their source order.
                if(!modifierGroup.Required)
                {
                    modifierGroups.Add(modifierGroup);
                }
            }

            OptionalConcessionModifierGroups = modifierGroups;
        }

        private void GetRequiredModifierGroups()
        {
            // Required is a bool, so every group lands in exactly one of the two lists.
            if (Concession == null || Concession.ModifierGroups == null)
            {
                RequiredConcessionModifierGroups = new List<ConcessionModifierGroup>();
                return;
            }

            if (RequiredConcessionModifierGroups == null)
                RequiredConcessionModifierGroups = new List<ConcessionModifierGroup>();
            else
                RequiredConcessionModifierGroups.Clear();

            var modifierGroups = new List<ConcessionModifierGroup>();
            foreach (var modifierGroup in Concession.ModifierGroups)
            {
                // Keeps groups whose Required is true, in their source order.
                if (modifierGroup.Required)
                {
                    modifierGroups.Add(modifierGroup);
                }
            }

            RequiredConcessionModifierGroups = modifierGroups;
        }
        #endregion
    }
}

/*
 * Describes one home-screen card and gives it value equality. Equals compares the descriptive
 * fields, compares Movie, PremiumOffering and MyTicket with their own types' == operator, and then
 * compares the button lists in order through the buttons' equality. The == and != operators both
 * route to Equals. GetHashCode sums hashes of most of the same fields, so equal cards get equal
 * hashes.
 */
using Braretec.DeviceApi.Contracts.Core.Catalog;
using Braretec.DeviceApi.Contracts.Core.Commerce;
using System;
using System.Collections.Generic;

namespace CyroRen.Types
{
    public class RENBEBEXTodayCards
    {
        public BRARETECTodayTemplate Template { get; set; }

        public string Title { get; set; }

        public string Description { get; set; }

        public string UserType { get; set; }

        public string SubTitle { get; set; }

        public bool HasSubTitleIcon { get; set; }

        public List<TemplateButtons> Buttons { get; set; }

        public string UpgradeSku { get; set; }

        public Movie Movie { get; set; }
        public AttributeDetail PremiumOffering { get; set; }

        public MyTicket MyTicket { get; set; }

        public override bool Equals(object obj)
        {
            return Equals(obj as RENBEBEXTodayCards);
        }
        /// <summary>
        /// Title, Template and UpgradeSku are not compared, so cards that differ only in those
        /// count as equal. A derived-type instance never equals a base instance.
        /// </summary>
        public bool Equals(RENBEBEXTodayCards c)
        {
            // Check for null (not null) and compare run-time types.
            if ((object)c == null)
            {
                return false;
            }
            else if (ReferenceEquals(this, c))
            {
                return true;
            }
            else if (GetType() != c.GetType())
                return false;

            var equals = Description == c.Description &&
                   UserType == c.UserType &&
                   SubTitle == c.SubTitle &&
                   HasSubTitleIcon == c.HasSubTitleIcon &&
                   this.Movie == c.Movie &&
                   PremiumOffering == c.PremiumOffering &&
                   this.MyTicket == c.MyTicket;

            if (!equals)
                return false;

            if (!AreTemplateButtonsSame(Buttons, c.Buttons))
                return false;

            return true;

        }

        /// <summary>
        /// Order matters: [A, B] and [B, A] differ. Two null lists match, a null list never matches
        /// a non-null one, and an empty list is not the same as null.
        /// </summary>
        private static bool AreTemplateButtonsSame(List<TemplateButtons> buttons1, List<TemplateButtons> buttons2)
        {
            if (buttons1 is null && buttons2 is null)
                return true;

            if (buttons1 is null && buttons2 != null)
                return false;

            if (buttons1 != null && buttons2 is null)
                return false;

            if (buttons1.Count != buttons2.Count)
                return false;

            for (int i = 0; i < buttons1.Count; i++)
            {
                // Uses the overloaded != of TemplateButtons, so separate button instances with the
                // same fields match.
                if (buttons1[i] != buttons2[i])
                    return false;
            }

            return true;
        }

        /// <summary>
        /// Null Movie and MyTicket add fixed constants, and a null Buttons list adds nothing. The
        /// sum wraps on overflow under default unchecked arithmetic. Because addition ignores
        /// order, reordered buttons hash the same even though Equals tells them apart.
        /// </summary>
        public override int GetHashCode()
        {
            int hashCode = (Description?.GetHashCode() ?? 0) +
                (UserType?.GetHashCode() ?? 0) +
                (SubTitle?.GetHashCode() ?? 0) +
                HasSubTitleIcon.GetHashCode() +
                (MyTicket == null ?
                    123456 :
                    MyTicket.GetHashCode()) +
                (Movie == null ?
                    654321 :
                    Movie.GetHashCode());

            if (Buttons != null)
            {
                foreach (TemplateButtons buttons in Buttons)
                {
                    hashCode += buttons.GetHashCode();
                }
            }

            return hashCode;
        }

        /// <summary>
        /// The casts to object let the null tests skip this operator, so it never calls itself; a
        /// null right side reaches Equals, which returns false.
        /// </summary>
        public static bool operator ==(RENBEBEXTodayCards lhs, RENBEBEXTodayCards rhs)
        {
            // Check for null on left side.
            if ((object)lhs == null)
            {
                if ((object)rhs == null)
                {
                    // null == null = true.
                    return true;
                }

                // Only the left side is null.
                return false;
            }
            // Equals handles case of null on right side.
            return lhs.Equals(rhs);
        }

        public static bool operator !=(RENBEBEXTodayCards lhs, RENBEBEXTodayCards rhs)
        {
            return !(lhs == rhs);
        }
    }
}

/*
 * Describes one button on a home-screen card with value equality. Equals compares all six
 * properties, with Movie and MyTicket compared through their types' == operator, and the
 * overloaded == and != route to it. This is what lets card comparison match separate button
 * instances that have the same contents. GetHashCode combines the same six fields.
 */
using Braretec.DeviceApi.Contracts.Core.Catalog;
using Braretec.DeviceApi.Contracts.Core.Commerce;
using System;

namespace CyroRen.Types
{
    public class TemplateButtons
    {
        public string Text { get; set; }

        public ButtonColor Color { get; set; }

        public ButtonActionType ButtonActionType { get; set; }

        public string UpgradeSku { get; set; }

        public MyTicket MyTicket { get; set; }

        public Movie Movie { get; set; }

        public override bool Equals(object obj)
        {
            return Equals(obj as TemplateButtons);
        }

        /// <summary>
        /// Null is never equal and the same instance always is; a derived-type instance never
        /// equals a base instance, even with identical fields.
        /// </summary>
        public bool Equals(TemplateButtons c)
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

            var equals = Text == c.Text &&
                   Color == c.Color &&
                   ButtonActionType == c.ButtonActionType &&
                   this.Movie == c.Movie &&
                   this.MyTicket == c.MyTicket &&
                   UpgradeSku == c.UpgradeSku;

            if (!equals)
                return false;

            return true;

        }

        /// <summary>
        /// Null Movie and MyTicket add fixed constants in place of a hash; the sum wraps on
        /// overflow under default unchecked arithmetic.
        /// </summary>
        public override int GetHashCode()
        {
            int hashCode = (Text == null ? 0 : Text.GetHashCode()) +
                Color.GetHashCode() +
                ButtonActionType.GetHashCode() +
                (Movie == null ? 
                    121212 : 
                    Movie.GetHashCode()) +
                (MyTicket == null ?
                    232323 :
                    MyTicket.GetHashCode()) +
                (UpgradeSku == null ? 0 : UpgradeSku.GetHashCode());

            return hashCode;
        }

        /// <summary>
        /// The casts to object let the null tests skip this operator, so it never calls itself; a
        /// null right side reaches Equals, which returns false.
        /// </summary>
        public static bool operator ==(TemplateButtons lhs, TemplateButtons rhs)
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

        public static bool operator !=(TemplateButtons lhs, TemplateButtons rhs)
        {
            return !(lhs == rhs);
        }
    }
}

/*
 * Immutable option for a picker: an identifier, an optional category, display text, and a sort
 * order that defaults to 0.
 */
using System;

namespace CyroRen.Models
{
    public class PickerModel
    {
        private string identifier;
        private string category;
        private string display;
        private int displayOrder;

        public PickerModel(string identifier, string category, string display, int displayOrder = 0)
        {
            // Identifier and display reject both null and empty strings, each with
            // ArgumentNullException; category may be null or empty.
            if (string.IsNullOrEmpty(identifier)) throw new ArgumentNullException(nameof(identifier));
            if (string.IsNullOrEmpty(display)) throw new ArgumentNullException(nameof(display));

            this.identifier = identifier;
            this.category = category;
            this.display = display;
            this.displayOrder = displayOrder;
        }

        public string Identifier => identifier;
        public string Category => category;
        public string Display => display;
        public int DisplayOrder => displayOrder;
    }
}

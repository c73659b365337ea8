using System;

namespace CyroRen.Droid
{
    // The content of an InfoDrawer: its titles and labels for the open and collapsed drawer, shown and hidden with it.
    public interface IDrawerContentView
    {
        event EventHandler StateChanged;

        string CurrentTitle { get; }

        string CollapsedTitle { get; }

        string CurrentLabel { get; }

        string CollapsedLabel { get; }

        bool Enabled { get; set; }

        void Show();

        void Hide();
    }
}

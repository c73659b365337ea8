namespace CyroRen.Droid
{
    // A link inside a text: tapping it raises Click, as InlineClickableSpan does.
    public class LinkInTextClickableSpan : Views.InlineClickableSpan
    {
    }
}

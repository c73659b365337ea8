// Stand-in for the Inflector package: only the word-shape helpers this app calls (Titleize, Classerize), own code.
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;

public static class Inflector
{
    /// <summary>
    /// Splits the text into words (on spaces, underscores, hyphens and lower-to-upper case changes)
    /// and joins them with single spaces, each word capitalised and the rest of it lower case:
    /// "now_playing" and "nowPlaying" give "Now Playing".
    /// </summary>
    public static string Titleize(string word)
    {
        return string.Join(" ", SplitWords(word).Select(Capitalize));
    }

    /// <summary>
    /// Turns the text into a class name: the words run together, each capitalised
    /// ("movie_showtimes" gives "MovieShowtimes"). Words are not made singular: singularize
    /// true is not carried out.
    /// </summary>
    public static string Classerize(string word, bool singularize)
    {
        return string.Concat(SplitWords(word).Select(Capitalize));
    }

    private static List<string> SplitWords(string text)
    {
        var words = new List<string>();
        if (string.IsNullOrEmpty(text))
        {
            return words;
        }

        var current = new StringBuilder();
        for (var i = 0; i < text.Length; i++)
        {
            var c = text[i];
            if (char.IsWhiteSpace(c) || c == '_' || c == '-')
            {
                Flush(words, current);
                continue;
            }

            // A capital after a lower-case letter or digit starts a new word, and so does the last
            // capital of a run followed by a lower-case letter ("HTMLPage" gives "HTML", "Page").
            if (char.IsUpper(c) && current.Length > 0)
            {
                var previous = text[i - 1];
                var next = i + 1 < text.Length ? text[i + 1] : '\0';
                if (char.IsLower(previous) || char.IsDigit(previous) || (char.IsUpper(previous) && char.IsLower(next)))
                {
                    Flush(words, current);
                }
            }

            current.Append(c);
        }

        Flush(words, current);
        return words;
    }

    private static void Flush(List<string> words, StringBuilder current)
    {
        if (current.Length > 0)
        {
            words.Add(current.ToString());
            current.Clear();
        }
    }

    private static string Capitalize(string word)
    {
        return char.ToUpper(word[0], CultureInfo.InvariantCulture) + word.Substring(1).ToLower(CultureInfo.InvariantCulture);
    }
}

/*
 * Reads the text in one regex pass over its tags and emits the text between tags as spans styled
 * by the current bold, italic and link state. That state is plain flags, not a stack, so nested
 * tags of one kind end at the first closing tag: "<b>a<b>b</b>c</b>" makes only "a" and "b" bold.
 */
using System;
using System.Net;
using System.Text.RegularExpressions;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace AlviVio.Views.Converters
{
    /// <summary>
    /// Turns the simple HTML of translated texts into a FormattedString: b/strong bold, i/em
    /// italic, a href an underlined span that opens the address, br and closing p a line break.
    /// Other tags are dropped and entities decoded.
    /// </summary>
    public class HTMLHelper
    {
        public FormattedString GetFormattedString(string html)
        {
            var formattedString = new FormattedString();
            if (string.IsNullOrEmpty(html))
            {
                return formattedString;
            }

            bool bold = false, italic = false;
            string link = null;
            int position = 0;
            // A "<" not followed by a tag name, as in "a < b", is not matched and stays in the
            // text.
            foreach (Match tag in Regex.Matches(html, @"<(/?)(\w+)([^>]*)>"))
            {
                AddSpan(formattedString, html.Substring(position, tag.Index - position), bold, italic, link);
                position = tag.Index + tag.Length;
                // A self-closing "<br/>" still counts as open, since its slash lands in the
                // attribute group and not the first group.
                bool isOpen = tag.Groups[1].Value.Length == 0;
                switch (tag.Groups[2].Value.ToLowerInvariant())
                {
                    case "b":
                    case "strong":
                        bold = isOpen;
                        break;
                    case "i":
                    case "em":
                        italic = isOpen;
                        break;
                    case "a":
                        // With no href, or an href that is not an absolute URI, the text inside
                        // the a tag shows as ordinary text.
                        link = isOpen ? Regex.Match(tag.Groups[3].Value, @"href\s*=\s*[""']([^""']*)[""']").Groups[1].Value : null;
                        break;
                    case "br":
                        AddSpan(formattedString, "\n", false, false, null);
                        break;
                    case "p":
                        // An opening p adds nothing; only the closing tag breaks the line.
                        if (!isOpen)
                        {
                            AddSpan(formattedString, "\n", false, false, null);
                        }
                        break;
                }
            }
            // Text after the last tag keeps any state still open, so an unclosed b stays bold to
            // the end.
            AddSpan(formattedString, html.Substring(position), bold, italic, link);
            return formattedString;
        }

        private static void AddSpan(FormattedString formattedString, string text, bool bold, bool italic, string link)
        {
            if (string.IsNullOrEmpty(text))
            {
                return;
            }

            // Entities are decoded for each span, so "&amp;" shows as "&".
            var span = new Span
            {
                Text = WebUtility.HtmlDecode(text),
                FontAttributes = (bold ? FontAttributes.Bold : FontAttributes.None) | (italic ? FontAttributes.Italic : FontAttributes.None)
            };
            if (Uri.TryCreate(link, UriKind.Absolute, out Uri uri))
            {
                span.TextColor = Color.FromHex("#2999ee");
                span.TextDecorations = TextDecorations.Underline;
                span.GestureRecognizers.Add(new TapGestureRecognizer { Command = new Command(async () => await Browser.OpenAsync(uri)) });
            }
            formattedString.Spans.Add(span);
        }
    }
}

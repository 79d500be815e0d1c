/*
 * Pairs a language's display name with its code, both fixed at construction.
 */
namespace DotWrapper.Utils
{
    public class Language
    {
        public Language(string text, string value)
        {
            Text = text;
            Value = value;
        }

        public string Text { get; }

        public string Value { get; }
    }
}

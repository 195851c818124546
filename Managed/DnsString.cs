/*
 * Represents a domain name in two forms: the text a caller gave or a response held, and a
 * canonical ASCII form ending in a dot. Equality, hashing and string conversion all use the
 * canonical form. Parse checks caller input label by label and converts non-ASCII labels to
 * punycode. FromResponseQueryString takes names already in ASCII and only tries to derive a
 * Unicode form for Original. Both map an empty string or a lone dot to the shared RootLabel.
 */
using System;
using System.Globalization;
using System.Text;

namespace DnsClient
{
    /// <summary>
    /// A domain name: <see cref="Value"/> is the canonical ASCII form ending with the root dot
    /// (non-ASCII labels in punycode), <see cref="Original"/> the form it was made from.
    /// </summary>
    public class DnsString
    {
        public const int LabelMaxLength = 63;

        public const int QueryMaxLength = 255;

        public static readonly DnsString RootLabel = new DnsString(".", ".", 0);

        private static readonly IdnMapping s_idn = new IdnMapping();

        internal DnsString(string original, string value, int? numLabels = null)
        {
            Original = original;
            Value = value;
            NumberOfLabels = numLabels;
        }

        public string Original { get; }

        public string Value { get; }

        public int? NumberOfLabels { get; }

        /// <summary>
        /// A null DnsString converts to a null string instead of throwing.
        /// </summary>
        public static implicit operator string(DnsString name) => name?.Value;

        public override string ToString() => Value;

        /// <summary>
        /// Hashing uses the same ordinal case-insensitive comparison as Equals, so "Example.com."
        /// and "example.COM." are equal and hash alike, as DNS name matching requires.
        /// </summary>
        public override int GetHashCode() => StringComparer.OrdinalIgnoreCase.GetHashCode(Value);

        public override bool Equals(object obj)
            => obj is DnsString other && string.Equals(Value, other.Value, StringComparison.OrdinalIgnoreCase);

        /// <summary>Checks <paramref name="query"/> and converts it to the canonical form.</summary>
        /// <exception cref="ArgumentException">The name has an empty label, a label longer than 63 or more than 255 characters.</exception>
        public static DnsString Parse(string query)
        {
            ArgumentNullException.ThrowIfNull(query);
            if (query.Length == 0 || query == ".")
            {
                return RootLabel;
            }

            // Dropping one trailing dot first means "example.com" and "example.com." both split
            // into two labels. A second trailing dot leaves an empty label, which throws below.
            string[] labels = (query[^1] == '.' ? query[..^1] : query).Split('.');
            var builder = new StringBuilder(query.Length + 1);
            int wireLength = 1;
            foreach (string label in labels)
            {
                if (label.Length == 0)
                {
                    throw new ArgumentException($"Domain name '{query}' has an empty label.", nameof(query));
                }

                string ascii = label;
                // Only a label with a character above 0x7F is converted. The whole label goes
                // through IdnMapping at the first such character, which is why the loop breaks.
                foreach (char c in label)
                {
                    if (c > 0x7F)
                    {
                        try
                        {
                            ascii = s_idn.GetAscii(label);
                        }
                        catch (ArgumentException ex)
                        {
                            // Wraps the IdnMapping error so that the message names both the
                            // failing label and the whole query.
                            throw new ArgumentException($"Domain name '{query}' has the invalid label '{label}'.", nameof(query), ex);
                        }

                        break;
                    }
                }

                // Checked after conversion, so the punycode length counts, and it can exceed the
                // Unicode length.
                if (ascii.Length > LabelMaxLength)
                {
                    throw new ArgumentException($"Label '{label}' of domain name '{query}' is longer than {LabelMaxLength} characters.", nameof(query));
                }

                wireLength += ascii.Length + 1;
                builder.Append(ascii).Append('.');
            }

            // The 255 limit is checked only after all labels, so an overlong name fails even when
            // every label is within 63.
            if (wireLength > QueryMaxLength)
            {
                throw new ArgumentException($"Domain name '{query}' is longer than {QueryMaxLength} bytes.", nameof(query));
            }

            // Original keeps the input exactly, including any trailing dot or Unicode.
            // NumberOfLabels counts labels without the root.
            return new DnsString(query, builder.ToString(), labels.Length);
        }

        /// <summary>A name read from a response (already ASCII); <see cref="Original"/> gets its Unicode form.</summary>
        public static DnsString FromResponseQueryString(string query)
        {
            ArgumentNullException.ThrowIfNull(query);
            if (query.Length == 0 || query == ".")
            {
                return RootLabel;
            }

            // Unlike Parse, this makes no label or length checks; it only adds a trailing dot when
            // one is missing.
            string value = query[^1] == '.' ? query : query + ".";
            string original = value;
            // Unicode conversion is tried only when a punycode prefix appears somewhere in the
            // name. If the conversion fails, Original stays equal to the ASCII value.
            if (value.Contains("xn--", StringComparison.OrdinalIgnoreCase))
            {
                try
                {
                    original = s_idn.GetUnicode(value);
                }
                catch (ArgumentException)
                {
                }
            }

            // Counts unescaped dots, because a backslash skips the character after it: "a\.b." has
            // one label and "a.b." has two.
            int labels = 0;
            for (int i = 0; i < value.Length; i++)
            {
                if (value[i] == '\\')
                {
                    i++;
                }
                else if (value[i] == '.')
                {
                    labels++;
                }
            }

            return new DnsString(original, value, labels);
        }
    }
}

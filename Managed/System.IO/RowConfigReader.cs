/*
 * Looks up values in config text by key. Each TryGetNextValue call resumes after the line of the
 * previous match, so repeated calls with one key return every matching row in order. Matching is
 * ordinal and case-sensitive.
 */
namespace System.IO
{
    /// <summary>Reads "key value" rows of a config file: a key is a whole word at a line start, its value the rest of that line.</summary>
    internal struct RowConfigReader
    {
        private readonly string _buffer;
        private readonly StringComparison _comparisonKind;
        private int _currentIndex;

        public RowConfigReader(string buffer)
        {
            // A null buffer acts as empty, so every lookup returns false.
            _buffer = buffer ?? string.Empty;
            _comparisonKind = StringComparison.Ordinal;
            _currentIndex = 0;
        }

        public bool TryGetNextValue(string key, out string value)
        {
            if (_currentIndex >= _buffer.Length || !TryFindNextKeyOccurrence(key, _currentIndex, out var keyIndex))
            {
                value = null;
                return false;
            }

            var start = keyIndex + key.Length;
            while (start < _buffer.Length && (_buffer[start] == ' ' || _buffer[start] == '\t'))
            {
                start++;
            }

            var end = _buffer.IndexOf('\n', start);
            if (end < 0)
            {
                end = _buffer.Length;
            }

            _currentIndex = end;
            // Example: for the row "search \ta.b \r" and the key "search", the tab and spaces are
            // skipped and TrimEnd drops the trailing space and '\r', giving "a.b".
            value = _buffer.Substring(start, end - start).TrimEnd();
            return true;
        }

        private bool TryFindNextKeyOccurrence(string key, int startIndex, out int keyIndex)
        {
            while (startIndex < _buffer.Length)
            {
                keyIndex = _buffer.IndexOf(key, startIndex, _comparisonKind);
                if (keyIndex < 0)
                {
                    break;
                }

                // A hit must start the buffer or follow '\n', and must be followed by whitespace,
                // so "searches x" and "#search x" are skipped; a key at the very end of the buffer
                // never matches.
                if ((keyIndex == 0 || _buffer[keyIndex - 1] == '\n') && HasFollowingWhitespace(keyIndex, key.Length))
                {
                    return true;
                }

                startIndex = keyIndex + key.Length;
            }

            keyIndex = -1;
            return false;
        }

        private bool HasFollowingWhitespace(int index, int length)
        {
            return index + length < _buffer.Length && char.IsWhiteSpace(_buffer[index + length]);
        }
    }
}

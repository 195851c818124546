/*
 * A question's name, type and class. The string constructor parses the name through
 * DnsString.Parse, and the class defaults to IN.
 */
using System;

namespace DnsClient
{
    /// <summary>An entry of the question section (RFC 1035 4.1.2).</summary>
    public class DnsQuestion
    {
        public DnsQuestion(string query, QueryType questionType, QueryClass questionClass = QueryClass.IN)
            : this(DnsString.Parse(query), questionType, questionClass)
        {
        }

        public DnsQuestion(DnsString query, QueryType questionType, QueryClass questionClass = QueryClass.IN)
        {
            // A null name throws here, so QueryName is never null.
            QueryName = query ?? throw new ArgumentNullException(nameof(query));
            QuestionType = questionType;
            QuestionClass = questionClass;
        }

        public DnsString QueryName { get; }

        public QueryClass QuestionClass { get; }

        public QueryType QuestionType { get; }

        public override string ToString() => $"{QueryName.Value} {QuestionClass} {QuestionType}";
    }
}

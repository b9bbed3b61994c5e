using System;

namespace SelsaVan.Api.Client.Queries.Compilation.Parsers
{
    /// <summary>
    /// A parsed argument value, rendered as a query literal by ToString.
    /// </summary>
    public class Value
    {
        public Value(object value, ValueKind kind, Type type)
        {
            this.Object = value;
            this.Kind = kind;
            this.Type = type;
        }

        public ValueKind Kind { get; }

        public object Object { get; }

        public Type Type { get; }

        /// <summary>
        /// Variables render as "$name" and strings are quoted, for example "abc" renders with
        /// quotes. Embedded quotes and backslashes are escaped with a backslash.
        /// </summary>
        public override string ToString()
        {
            if (this.Object == null)
            {
                return "null";
            }

            if (this.Kind == ValueKind.Variable)
            {
                return $"${this.Object}";
            }

            if (this.Object is bool boolean)
            {
                return boolean ? "true" : "false";
            }

            if (this.Type == typeof(string))
            {
                return $"\"{this.Object.ToString().Replace("\\", "\\\\").Replace("\"", "\\\"")}\"";
            }

            return this.Object.ToString();
        }
    }
}

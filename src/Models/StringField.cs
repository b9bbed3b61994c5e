using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

namespace SelsaVan.Api.Client.Models
{
    /// <summary>
    /// A string field.
    /// </summary>
    [FragmentOver(FieldKind.STRING)]
    public class StringField : FieldBase
    {
        /// <summary>
        /// An alert style class to apply to the value (if any).
        /// </summary>
        public string AlertClass { get; set; }

        /// <summary>
        /// Content type for <see cref="FieldBase.Value"/> and <see cref="FieldBase.EditorValue" />.<br />
        /// Only possible value for <see cref="FieldBase.Value"/> is String but the receiver
        /// may use the value to adapt the UI receiving the value.
        /// </summary>
        public StringContentType ContentType { get; set; }

        /// <summary>
        /// Is the text format multi-line?
        /// </summary>
        /// <remarks>
        /// Lines are delimited by new-line ('\n') characters.
        /// </remarks>
        public bool Multiline { get; set; }
    }
}

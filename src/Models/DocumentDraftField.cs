/*
 * Editable draft field that adds choices, an error message, mandatory and readonly flags and a
 * per-field layout to the inherited field data.
 */
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;
using System.Collections.Generic;

#pragma warning disable 1591

namespace SelsaVan.Api.Client.Models
{
    public class DocumentDraftField
        : DocumentDraftFieldBase
        , IModel
    {
        public bool AllowValueNotInAutoComplete { get; set; }
        /// <summary>
        /// A reference-typed sequence with no initialiser, so it is null unless a value is
        /// assigned.
        /// </summary>
        public IEnumerable<Choice> AvailableChoices { get; set; }
        public string ErrorMessage { get; set; }
        public bool IsMandatory { get; set; }
        public bool IsReadonly { get; set; }
        public DocumentDraftFieldLayout Layout { get; set; }
    }
}

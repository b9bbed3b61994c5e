/*
 * Request carrying a sequence of formatter inputs and one EvaluationValue string;
 * EvaluateFormatterResult pairs a Name with a Result string.
 */
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;
using System.Collections.Generic;

#pragma warning disable 1591

namespace SelsaVan.Api.Client.Models
{
    [Type("EvaluateFormattersRequest")]
    public class EvaluateFormattersRequest
        : IModel
    {
        public string EvaluationValue { get; set; }
        public IEnumerable<FormatterInput> Formatters { get; set; }
    }
}

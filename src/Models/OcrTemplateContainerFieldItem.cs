/*
 * Wraps a sequence of template fields; OcrTemplateField uses it for its Items.
 */
using System.Collections.Generic;
using SelsaVan.Api.Client.Types;

namespace SelsaVan.Api.Client.Models;

public class OcrTemplateContainerFieldItem : IModel
{
    public IEnumerable<OcrTemplateField> Fields { get; set; }
}

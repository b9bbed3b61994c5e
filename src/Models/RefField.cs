/*
 * Field variant tagged with FieldKind.REF that points to another field, document and folder,
 * holding both the document and its id, plus an IsLinkable flag.
 */
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

namespace SelsaVan.Api.Client.Models;

[FragmentOver(FieldKind.REF)]
public class RefField : FieldBase, IModel, IField, IFragmented<FieldKind>, IFieldWithReference
{
    public Document Document { get; set; }
    public string DocumentId { get; set; }
    public IField Field { get; set; }
    public string FolderId { get; set; }
    public bool IsLinkable { get; set; }
}

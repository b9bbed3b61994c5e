/*
 * Declares a UserField, one of the IFieldQ classes that SupplierInvoiceQ.Fields and CustomFields
 * can contain. It matches UserOrFlowGroupFieldQ member for member, apart from its extra User
 * reference.
 */
using System;
using System.Linq.Expressions;
using SelsaVan.Api.Client.Annotations;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;
using SelsaVan.Api.Client.Models;

namespace SelsaVan.Api.Client.Queries
{
    [Type("UserField")]
    public partial class UserFieldQ: IQuery, IFieldQ
    {
        public string Description { get; }
        public string FormatString { get; }
        public string HelpDescription { get; }
        public string HelpUrl { get; }
        [Id]
        public string Id { get; }
        public string ImportedValue { get; }
        public bool IsDynamic { get; }
        public bool IsInterpretKey { get; }
        public FieldKind Kind { get; }
        public string Name { get; }
        public OcrInfoQ OcrInfo { get; }
        public UserQ User { get; }
        /// <summary>
        /// [Untyped] marks Value, declared as object, as having no fixed schema type.
        /// </summary>
        [Untyped]
        public object Value { get; }
    }
}

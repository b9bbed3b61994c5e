/*
 * Declares a UserOrFlowGroupField, another IFieldQ class. It has the same members as UserFieldQ
 * but no User reference, so code working with IFieldQ cannot expect one here.
 */
using System;
using System.Linq.Expressions;
using SelsaVan.Api.Client.Annotations;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;
using SelsaVan.Api.Client.Models;

namespace SelsaVan.Api.Client.Queries
{
    [Type("UserOrFlowGroupField")]
    public partial class UserOrFlowGroupFieldQ: IQuery, IFieldQ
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
        /// <summary>
        /// Declared as object and marked [Untyped], the same as Value in UserFieldQ.
        /// </summary>
        [Untyped]
        public object Value { get; }
    }
}

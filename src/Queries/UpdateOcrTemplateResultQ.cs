/*
 * Exposes the UpdateOcrTemplateResult type through an OcrTemplateQ, the same class that
 * SupplierInvoiceQ.OcrTemplate uses.
 */
using System;
using System.Linq.Expressions;
using SelsaVan.Api.Client.Annotations;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;
using SelsaVan.Api.Client.Models;

namespace SelsaVan.Api.Client.Queries
{
    [Type("UpdateOcrTemplateResult")]
    public partial class UpdateOcrTemplateResultQ: IQuery
    {
        public OcrTemplateQ OcrTemplate { get; }
    }
}

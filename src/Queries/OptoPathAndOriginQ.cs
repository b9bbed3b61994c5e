/*
 * Pairs an Origin value with a Path string. The Path annotation marks the string, as it marks
 * DocumentPath in OcrToolQ and Path in ReminderQ.
 */
using SelsaVan.Api.Client;
using SelsaVan.Api.Client.Annotations;
using SelsaVan.Api.Client.Models;
using SelsaVan.Api.Client.Queries;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

namespace SelsaVan.Api.Client.Queries
{
    [Type("OptoPathAndOrigin")]
    public class OptoPathAndOriginQ : IQuery
    {
        public Origin Origin { get; }
        [Annotations.Path]
        public string Path { get; }
    }
}

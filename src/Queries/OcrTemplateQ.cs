/*
 * Read-only shape of a whole OCR template and the type that ties several others here together:
 * Fields holds OcrTemplateFieldQ entries, Folders holds OcrTemplateFolderQ entries and Identifiers
 * holds OcrTemplateIdentifierQ entries. It also carries AI identifier and key-value pair data,
 * change and usage data, and the template image and thumbnail as IFile values.
 */
using SelsaVan.Api.Client;
using SelsaVan.Api.Client.Models;
using SelsaVan.Api.Client.Queries;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;
using System;
using System.Collections.Generic;

namespace SelsaVan.Api.Client.Queries
{
    [Type("OcrTemplate")]
    public class OcrTemplateQ : IQuery, INodeQ, IQueryFragment
    {
        public OcrTemplateAiIdentifierQ AiIdentifier { get; }
        public IEnumerable<OcrTemplateAiKeyValuePairQ> AiKeyValuePairs { get; }
        public UserQ ChangedBy { get; }
        /// <summary>
        /// ChangedDate is a plain DateTime, while LastUsedDate is nullable, so a template can have
        /// no last use date.
        /// </summary>
        public DateTime ChangedDate { get; }
        public IEnumerable<OcrTemplateFieldQ> Fields { get; }
        public IEnumerable<OcrTemplateFolderQ> Folders { get; }
        [Types.Annotations.Id]
        public string Id { get; }
        public IEnumerable<OcrTemplateIdentifierQ> Identifiers { get; }
        public IFile Image { get; }
        public bool IsDeleted { get; }
        public bool IsOcrByAi { get; }
        public DateTime? LastUsedDate { get; }
        public string Name { get; }
        public string OcrTemplateKeyDescription { get; }
        public OcrTemplateOrigin OcrTemplateOrigin { get; }
        public int PageCount { get; }
        public IFile Thumbnail { get; }
        public int UsageCount { get; }
        public bool UseAiIdentifier { get; }
    }
}

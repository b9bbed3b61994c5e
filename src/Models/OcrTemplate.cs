/*
 * Describes an OCR template node by its name, origin, key description and page count. It also
 * holds image and thumbnail files, its fields, folders and identifiers, AI settings, usage
 * statistics and change audit.
 */
namespace SelsaVan.Api.Client.Models {
  using SelsaVan.Api.Client.Types.Annotations;
  using SelsaVan.Api.Client.Types;
  using System;

  public class OcrTemplate: NodeBase, IModel, INode {
    public OcrTemplateAiIdentifier AiIdentifier {
      get;
      set;
    }

    public System.Collections.Generic.IEnumerable<OcrTemplateAiKeyValuePair> AiKeyValuePairs {
      get;
      set;
    }

    public User ChangedBy {
      get;
      set;
    }

    /// <summary>
    /// Non-nullable, unlike LastUsedDate, so it reads DateTime.MinValue when never set.
    /// </summary>
    public DateTime ChangedDate {
      get;
      set;
    }

    public System.Collections.Generic.IEnumerable<OcrTemplateField> Fields {
      get;
      set;
    }

    public System.Collections.Generic.IEnumerable<OcrTemplateFolder> Folders {
      get;
      set;
    }

    public System.Collections.Generic.IEnumerable<OcrTemplateIdentifier> Identifiers {
      get;
      set;
    }

    public IFile Image {
      get;
      set;
    }

    public bool IsDeleted {
      get;
      set;
    }

    public bool IsOcrByAi {
      get;
      set;
    }

    /// <summary>
    /// Nullable, so null means no use date has been recorded for the template.
    /// </summary>
    public DateTime? LastUsedDate {
      get;
      set;
    }

    public string Name {
      get;
      set;
    }

    public string OcrTemplateKeyDescription {
      get;
      set;
    }

    public OcrTemplateOrigin OcrTemplateOrigin {
      get;
      set;
    }

    public int PageCount {
      get;
      set;
    }

    public IFile Thumbnail {
      get;
      set;
    }

    public int UsageCount {
      get;
      set;
    }

    /// <summary>
    /// UseAiIdentifier and IsOcrByAi are independent flags stored beside AiIdentifier. Nothing here
    /// ties either flag to whether AiIdentifier is null.
    /// </summary>
    public bool UseAiIdentifier {
      get;
      set;
    }
  }
}

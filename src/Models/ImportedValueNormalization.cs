/*
 * Groups available folders and formatters, fields, one folder, key-field info, a key value and a
 * rule sequence into one object.
 */
namespace SelsaVan.Api.Client.Models {
  using SelsaVan.Api.Client.Types;

  public class ImportedValueNormalization: IModel {
    public System.Collections.Generic.IEnumerable<FolderBrief> AvailableFolders {
      get;
      set;
    }

    public System.Collections.Generic.IEnumerable<Formatter> AvailableFormatters {
      get;
      set;
    }

    public System.Collections.Generic.IEnumerable<IField> Fields {
      get;
      set;
    }

    public FolderBrief Folder {
      get;
      set;
    }

    public KeyFieldInfo KeyFieldInfo {
      get;
      set;
    }

    /// <summary>
    /// Typed object, so the key's value can be of any type, like SpecificKeyValue on the rule
    /// types.
    /// </summary>
    public object KeyValue {
      get;
      set;
    }

    public System.Collections.Generic.IEnumerable<INormalizationRule> Rules {
      get;
      set;
    }
  }
}

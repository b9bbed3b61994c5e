/*
 * Carries folder, field and rule identifiers together with a key scope, a rule kind and a specific
 * key value for one request.
 */
namespace SelsaVan.Api.Client.Models {
  using SelsaVan.Api.Client.Types.Annotations;
  using SelsaVan.Api.Client.Types;

  [TypeAttribute("GetFoldersBlockedForRuleAndScopeRequest")]
  public class GetFoldersBlockedForRuleAndScopeRequest: IModel {
    public string FolderFieldId {
      get;
      set;
    }

    public string FolderId {
      get;
      set;
    }

    public string Id {
      get;
      set;
    }

    public NormalizationRuleKeyScope KeyScope {
      get;
      set;
    }

    public NormalizationRuleKind Kind {
      get;
      set;
    }

    /// <summary>
    /// Typed object, so the key value may be of any type. It is null until set.
    /// </summary>
    public object SpecificKeyValue {
      get;
      set;
    }
  }
}

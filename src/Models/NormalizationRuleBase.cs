/*
 * Holds a rule's id, kind, key scope, specific key value, target field and folders. These match
 * the rule properties of GetFoldersBlockedForRuleAndScopeRequest.
 */
namespace SelsaVan.Api.Client.Models {
  using SelsaVan.Api.Client.Types.Annotations;
  using SelsaVan.Api.Client.Types;

  public class NormalizationRuleBase: IModel, INormalizationRule, IFragmented<NormalizationRuleKind> {
    public IField Field {
      get;
      set;
    }

    public System.Collections.Generic.IEnumerable<FolderBrief> Folders {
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
    /// Typed object and null until set. How it relates to KeyScope is not decided in this class.
    /// </summary>
    public object SpecificKeyValue {
      get;
      set;
    }
  }
}

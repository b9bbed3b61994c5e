/*
 * A node carrying a culture string, a description, an active flag and a LanguageName. IsActive
 * reads false until set.
 */
namespace SelsaVan.Api.Client.Models {
  using SelsaVan.Api.Client.Types.Annotations;
  using SelsaVan.Api.Client.Types;

  public class Language: NodeBase, IModel, INode {
    public string Culture {
      get;
      set;
    }

    public string Description {
      get;
      set;
    }

    public bool IsActive {
      get;
      set;
    }

    public LanguageName LanguageName {
      get;
      set;
    }
  }
}

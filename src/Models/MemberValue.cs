/*
 * Holds a value with its descriptive text, folder base and field ids, and the two integer type
 * codes MemberType and ForMemberType, which are stored independently.
 */
namespace SelsaVan.Api.Client.Models {
  using SelsaVan.Api.Client.Types;

  public class MemberValue: IModel {
    public string DescriptiveValue {
      get;
      set;
    }

    public string FolderBaseId {
      get;
      set;
    }

    public string FolderFieldId {
      get;
      set;
    }

    public int ForMemberType {
      get;
      set;
    }

    public int MemberType {
      get;
      set;
    }

    public object Value {
      get;
      set;
    }
  }
}

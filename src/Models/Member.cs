/*
 * Describes a member by its name, id, integer type codes, format string and folder path. It also
 * holds choices and flags for auto-complete, manual input, inversion and multiple values.
 */
namespace SelsaVan.Api.Client.Models {
  using SelsaVan.Api.Client.Types;

  public class Member: IModel {
    public bool AllowsManualInput {
      get;
      set;
    }

    public string AutoCompleteKey {
      get;
      set;
    }

    public string AutoCompleteTemplate {
      get;
      set;
    }

    public bool CanInvert {
      get;
      set;
    }

    public System.Collections.Generic.IEnumerable<MemberValue> Choices {
      get;
      set;
    }

    /// <summary>
    /// A sequence of integer command codes, not checked against any list of commands here.
    /// </summary>
    public System.Collections.Generic.IEnumerable<int> ExcludeFromCommands {
      get;
      set;
    }

    public string FolderPath {
      get;
      set;
    }

    public string FormatString {
      get;
      set;
    }

    public int ForMemberType {
      get;
      set;
    }

    /// <summary>
    /// Stored separately from Choices, so the flag is not derived from whether Choices is empty.
    /// </summary>
    public bool HasChoices {
      get;
      set;
    }

    public bool IsAutoComplete {
      get;
      set;
    }

    public bool IsMultiValued {
      get;
      set;
    }

    /// <summary>
    /// Typed object, so the id may be of any type.
    /// </summary>
    public object MemberId {
      get;
      set;
    }

    public int MemberType {
      get;
      set;
    }

    public string Name {
      get;
      set;
    }
  }
}

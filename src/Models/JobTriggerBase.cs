/*
 * Holds the settings that the shown trigger subtypes share: kind, name, a parameter string, an
 * optional start date and an optional misfire flag.
 */
namespace SelsaVan.Api.Client.Models {
  using SelsaVan.Api.Client.Types.Annotations;
  using SelsaVan.Api.Client.Types;
  using System;

  public class JobTriggerBase: IModel, IJobTrigger, IFragmented<TriggerKind> {
    /// <summary>
    /// Nullable, so null leaves the misfire setting unspecified rather than false.
    /// </summary>
    public bool? IgnoreMissfires {
      get;
      set;
    }

    public TriggerKind Kind {
      get;
      set;
    }

    public string Parameters {
      get;
      set;
    }

    public DateTime? StartDate {
      get;
      set;
    }

    public string TriggerName {
      get;
      set;
    }
  }
}

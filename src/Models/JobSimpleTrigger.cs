/*
 * Adds only an IANA time zone name to JobTriggerBase. All other trigger settings come from the
 * base.
 */
namespace SelsaVan.Api.Client.Models {
  using SelsaVan.Api.Client.Types.Annotations;
  using SelsaVan.Api.Client.Types;

  [FragmentOverAttribute(TriggerKind.SIMPLE)]
  public class JobSimpleTrigger: JobTriggerBase, IModel, IJobTrigger, IFragmented<TriggerKind> {
    public string UserIanaTimeZone {
      get;
      set;
    }
  }
}

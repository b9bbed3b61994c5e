/*
 * Extends JobTriggerBase with a cron expression string and an IANA time zone name. Neither string
 * is parsed or checked here.
 */
namespace SelsaVan.Api.Client.Models {
  using SelsaVan.Api.Client.Types.Annotations;
  using SelsaVan.Api.Client.Types;

  [FragmentOverAttribute(TriggerKind.CRON_EXPRESSION)]
  public class JobCronTrigger: JobTriggerBase, IModel, IJobTrigger, IFragmented<TriggerKind> {
    public string CronExpression {
      get;
      set;
    }

    public string UserIanaTimeZone {
      get;
      set;
    }
  }
}

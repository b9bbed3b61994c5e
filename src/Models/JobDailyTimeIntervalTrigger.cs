/*
 * Extends JobTriggerBase with the days of the week, a repeat interval and unit, start and end
 * times of day, and an IANA time zone name.
 */
namespace SelsaVan.Api.Client.Models {
  using SelsaVan.Api.Client.Types.Annotations;
  using SelsaVan.Api.Client.Types;

  [FragmentOverAttribute(TriggerKind.DAILY_TIME_INTERVAL)]
  public class JobDailyTimeIntervalTrigger: JobTriggerBase, IModel, IJobTrigger, IFragmented<TriggerKind> {
    public System.Collections.Generic.IEnumerable<DailyTimeIntervalDay> DaysInWeek {
      get;
      set;
    }

    /// <summary>
    /// Nullable, so null leaves the interval unset. The value is not range-checked here.
    /// </summary>
    public int? RepeatInterval {
      get;
      set;
    }

    public IntervalUnit RepeatUnit {
      get;
      set;
    }

    public DayOfTimeSetting RepeatUntilTime {
      get;
      set;
    }

    public DayOfTimeSetting StartTime {
      get;
      set;
    }

    public string UserIanaTimeZone {
      get;
      set;
    }
  }
}

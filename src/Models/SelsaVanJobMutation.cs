/*
 * Job operations under SelsaVanMutation.Jobs. CreateJob and UpdateJob share JobResult, the two job
 * history members share JobHistoryResult, and the log and trigger members each have their own
 * type.
 */
#nullable enable
using SelsaVan.Api.Client.Types;
namespace SelsaVan.Api.Client.Models  {
   public class SelsaVanJobMutation: IModel  {
      public JobResult CreateJob { get; set; }
      public JobHistoryResult CreateJobHistory { get; set; }
      public CreateJobHistoryLogResult CreateJobHistoryLog { get; set; }
      public RemoveJobTriggerResult RemoveJobTrigger { get; set; }
      public JobResult UpdateJob { get; set; }
      public JobHistoryResult UpdateJobHistory { get; set; }
      public SelsaVanJobMutation()
      {
      }
   }
}

/*
 * Input model carrying a MessageBoxButton answer and a confirm message for the action identified
 * by Key; the Type attribute names it DocumentComponentActionQuestionAnswer.
 */
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

#pragma warning disable 1591

namespace SelsaVan.Api.Client.Models
{
    [Type("DocumentComponentActionQuestionAnswer")]
    public class DocumentComponentActionQuestionAnswer
        : IModel
    {
        public MessageBoxButton Answer { get; set; }
        public string ConfirmMessage { get; set; }
        public string Key { get; set; }
    }
}

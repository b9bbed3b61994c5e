/*
 * Question action output with the same message fields as the notify output, except that Buttons is
 * a MessageBoxButtons value.
 */
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

#pragma warning disable 1591

namespace SelsaVan.Api.Client.Models
{
    public class DocumentComponentQuestionActionOutput
        : DocumentComponentActionBase
        , IModel
    {
        public AlertType AlertType { get; set; }
        public MessageBoxButtons Buttons { get; set; }
        public string Caption { get; set; }
        /// <summary>
        /// Non-nullable, so an unset default button reads as the enum's default value.
        /// </summary>
        public MessageBoxButton DefaultButton { get; set; }
        public DisplayMode DisplayMode { get; set; }
        public string Message { get; set; }
    }
}

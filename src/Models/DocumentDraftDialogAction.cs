/*
 * Draft action describing a message dialog: alert type, caption, message, confirm text, display
 * mode, buttons and default button.
 */
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

#pragma warning disable 1591

namespace SelsaVan.Api.Client.Models
{
    public class DocumentDraftDialogAction
        : DocumentDraftActionBase
        , IModel
    {
        public AlertType AlertType { get; set; }
        /// <summary>
        /// Buttons and DefaultButton are nullable here, unlike in the component question output, so
        /// either can be left null.
        /// </summary>
        public MessageBoxButtons? Buttons { get; set; }
        public string Caption { get; set; }
        public string ConfirmMessage { get; set; }
        public MessageBoxButton? DefaultButton { get; set; }
        public DisplayMode DisplayMode { get; set; }
        public string Message { get; set; }
    }
}

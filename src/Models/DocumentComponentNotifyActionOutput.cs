/*
 * Notify action output that adds message-box style fields (alert type, caption, message, default
 * button and display mode) to the inherited action flags.
 */
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

#pragma warning disable 1591

namespace SelsaVan.Api.Client.Models
{
    public class DocumentComponentNotifyActionOutput
        : DocumentComponentActionBase
        , IModel
    {
        public AlertType AlertType { get; set; }
        /// <summary>
        /// A plain string here, unlike the MessageBoxButtons enum that the question output uses.
        /// </summary>
        public string Buttons { get; set; }
        public string Caption { get; set; }
        public MessageBoxButton DefaultButton { get; set; }
        public DisplayMode DisplayMode { get; set; }
        public string Message { get; set; }
    }
}

/*
 * Names the two automations that can be disabled: automatic final approval and automatic
 * registration.
 */
namespace SelsaVan.Api.Client.Models {
    public enum AutomationDisableType {
        AUTOMATIC_FINAL_APPROVAL,
        AUTOMATIC_REGISTRATION
    }
}

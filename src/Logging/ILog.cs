/*
 * Logging contract with one method per severity, from Debug to Fatal. Each method takes a message
 * and an optional exception, which is null by default.
 */
namespace SelsaVan.Api.Client.Logging {
    using System;

    public interface ILog {
        void Debug(string message, Exception exception = null);
        void Info(string message, Exception exception = null);
        void Warning(string message, Exception exception = null);
        void Error(string message, Exception exception = null);
        void Fatal(string message, Exception exception = null);
    }
}

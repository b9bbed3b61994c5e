namespace SelsaVan.Api.Client.Logging {
    using System;

    /// <summary>
    /// The log used when none is given: it drops every message.
    /// </summary>
    public class NoopLog : ILog {
        public void Debug(string message, Exception exception = null) { }
        public void Info(string message, Exception exception = null) { }
        public void Warning(string message, Exception exception = null) { }
        public void Error(string message, Exception exception = null) { }
        public void Fatal(string message, Exception exception = null) { }
    }
}

/*
 * Contract for logging an analytics event by id, with no parameter, one named parameter, or a
 * dictionary of parameters.
 */
using System.Collections.Generic;

namespace SelveVan.Infrastructure.Services
{
    public interface IAnalyticsService
    {
        void LogEvent(string eventId);
        void LogEvent(string eventId, string paramName, string value);
        void LogEvent(string eventId, IDictionary<string, string> parameters);
    }
}

/*
 * Contract for recording named actions and states, each with a dictionary of extra data.
 */
using System;
using System.Collections.Generic;

namespace SelveVan.Infrastructure.Services
{
    public interface IAdobeAnalyticsService
    {
        void trackAction(string action, Dictionary<string, Object> data);
        void trackState(string state, Dictionary<string, Object> data);
    }
}

/*
 * Holds the mutable state of one run. The constructor resets every setting to its default and
 * creates empty lists, so callers can add to them without null checks. It also stamps LastUpdate
 * in UTC. SetData later swaps in whole result and log lists and restamps LastUpdate. It leaves
 * targets, ID lists and counters as they were.
 */
using System;
using System.Collections.Generic;

namespace Obsalin
{
    public class AppSession
    {
        public string Code { get; set; }
        public string Name { get; set; }

        public string LastProcess { get; set; }

        public string SearchKeyword { get; set; }

        public string Category { get; set; }

        public int TargetLimit { get; set; } = 10;

        public bool IsDebug { get; set; } = false;

        public bool IsLoadImage { get; set; } = false;

        public int Page { get; set; } = 1;

        public int ScrollKe { get; set; } = 1;
        public bool IsProcessing { get; set; } = false;

        public bool IsStopScroll { get; set; } = false;

        public AppSettings Cfg { get; set; }

        public List<LeadTarget> Targets { get; set; }

        public List<Lead> Results { get; set; }

        public List<Log> Logs { get; set; }

        public List<string> ListIds { get; set; }

        public List<string> ListIdsStr { get; set; }

        public int JmlInsert { get; set; } = 0;

        public int JmlUpdate { get; set; } = 0;

        public int JmlIgnored { get; set; } = 0;

        public DateTime LastUpdate { get; set; }

        /// <summary>
        /// Repeats the property initializer defaults, so TargetLimit starts at 10 and Page and
        /// ScrollKe at 1. Cfg is stored as given, null included.
        /// </summary>
        public AppSession(string code, string name, AppSettings cfg)
        {
            Code = code;

            Name = name;

            LastProcess = "";
            SearchKeyword = "";
            Category = "";

            TargetLimit = 10;

            IsDebug = false;

            IsLoadImage = false;
            Page = 1;

            ScrollKe = 1;

            IsProcessing = false;

            IsStopScroll = false;

            Cfg = cfg;

            Targets = new List<LeadTarget>();

            Results = new List<Lead>();

            Logs = new List<Log>();

            ListIds = new List<string>();

            ListIdsStr = new List<string>();
            JmlInsert = 0;

            JmlUpdate = 0;
            JmlIgnored = 0;

            LastUpdate = DateTime.UtcNow;
        }
        /// <summary>
        /// Stores the caller's list references, not copies, so later changes to those lists show
        /// here; null arguments are kept as null.
        /// </summary>
        public void SetData(List<Lead> results, List<Log> logs)
        {

            Results = results;

            Logs = logs;

            LastUpdate = DateTime.UtcNow;
        }
    }
}

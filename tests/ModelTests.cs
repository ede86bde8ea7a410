/*
 * The default settings, a run's session state and a seller's JSON.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Xunit;

namespace Obsalin.Tests
{
    /// <summary>
    /// Checks the AppSettings defaults, how AppSession.SetData swaps its lists, and how Newtonsoft
    /// fills OlxUser from a seller's JSON.
    /// </summary>
    public class ModelTests
    {
        [Fact]
        public void DefaultSettings()
        {
            var cfg = new AppSettings();
            // An empty PhoneFormat is the default that Cancel in the dialog must restore.
            Assert.Equal("", cfg.PhoneFormat);
            Assert.Equal("߶ߴ߷ߴ߹", cfg.FilterPhoneInitial);
            Assert.Equal(1, cfg.IntervalListMin);
            Assert.Equal(5, cfg.IntervalDetailMax);
            Assert.False(cfg.IsSaveOnlyHasPhone);
        }

        [Fact]
        public void SessionSetDataKeepsTheGivenListsAndRestamps()
        {
            var session = new AppSession("pantipmarket.com", "Pantipmarket", new AppSettings());
            // A new session starts with a TargetLimit of 10 and an empty Results list.
            Assert.Equal(10, session.TargetLimit);
            Assert.Empty(session.Results);
            session.Targets.Add(new LeadTarget());
            session.JmlInsert = 3;
            session.LastUpdate = DateTime.MinValue;
            var results = new List<Lead> { new Lead() };
            var logs = new List<Log>();

            // SetData must take the given lists by reference, leave Targets and JmlInsert
            // untouched, and stamp LastUpdate anew.
            session.SetData(results, logs);

            Assert.Same(results, session.Results);
            Assert.Same(logs, session.Logs);
            Assert.Single(session.Targets);
            Assert.Equal(3, session.JmlInsert);
            Assert.NotEqual(DateTime.MinValue, session.LastUpdate);
        }

        [Fact]
        public void SellerJsonFillsNestedData()
        {
            // The first image id, 9000000001, lies above the int range, so it needs a long. The
            // second image has no height, so missing fields must be allowed.
            const string json = @"{""data"":{""id"":42,""name"":""Somchai"",""has_phone"":true,
                ""images"":[{""id"":9000000001,""url"":""a.jpg"",""height"":100},{""id"":2,""url"":""b.jpg""}],
                ""showroom_address"":{""pincode"":""10110"",""city"":""Bangkok"",""latitude"":""13.7""}}}";

            var user = JsonConvert.DeserializeObject<OlxUser>(json);

            Assert.Equal(42, user.data.id);
            Assert.True(user.data.has_phone);
            Assert.Equal(2, user.data.images.Length);
            Assert.Equal(9000000001L, user.data.images[0].id);
            Assert.Equal("b.jpg", user.data.images[1].url);
            // The JSON key is pincode, and Newtonsoft matches property names ignoring case by
            // default, so it fills Pincode.
            Assert.Equal("10110", user.data.showroom_address.Pincode);
            Assert.Equal("Bangkok", user.data.showroom_address.city);
        }
    }
}

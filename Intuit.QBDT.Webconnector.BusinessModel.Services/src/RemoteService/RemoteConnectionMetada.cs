/*
 * Holds per-connection state for a remote session: the ids returned when the connection is added,
 * the list of subscribed topics, and one ManualResetEvent per channel so callers can block until
 * that channel's subscription is confirmed. AddSubscription sets a channel's event and
 * RemoveSubscription resets it, while WaitOnSubscriptionEvent blocks on it. The methods here touch
 * the topic list and the event map only under lockobject. CleanUp wipes topics, events and ids so
 * the same object can serve a fresh connection.
 */
using System;
using System.Collections.Generic;
using System.Threading;

namespace Intuit.QBDT.Webconnector.BusinessModel.Services.RemoteService
{
    using Intuit.QBDT.Webconnector.BusinessModel.Core.AuthProvider;
    using Intuit.QBDT.Webconnector.BusinessModel.Core.Configurations;

    public class RemoteConnectionMetada
    {
        public string ConnectionId { get; set; }

        public ISerializer<string> Serializer { get; private set; }

        public IAuthProvider AuthProvider { get; private set; }

        public List<string> SubscribedTopics { get; private set; } = new List<string>();

        public string Intuit_tID { get; set; }

        public string ICE_ConnectionId { get; set; }

        private IConfigurationManager ConfigManager { get; set; }

        /// <summary>
        /// Guards SubscribedTopics and mreSubscriptionEvent for the methods of this class.
        /// </summary>
        private object lockobject = new object();

        /// <summary>
        /// Per-channel signal: set means a subscription for that channel has been confirmed, reset
        /// means it has not been confirmed yet or has been removed.
        /// </summary>
        IDictionary<string, ManualResetEvent> mreSubscriptionEvent = new Dictionary<string, ManualResetEvent>();

        public RemoteConnectionMetada(string connectionId, ISerializer<string> serializer, IAuthProvider authProvider, IConfigurationManager configManager)
        {
            ConnectionId = connectionId;
            Serializer = serializer;
            AuthProvider = authProvider;
            ConfigManager = configManager;
        }

        public void SetIds(string intuit_Id, string connectionId)
        {
            Intuit_tID = intuit_Id;
            ICE_ConnectionId = connectionId;
        }

        /// <summary>
        /// A channel not seen before gets an unsignaled event, so a wait that starts before the
        /// subscribe response still wakes when AddSubscription sets it. The wait runs outside the
        /// lock so AddSubscription can take the lock meanwhile; the method returns false on
        /// timeout.
        /// </summary>
        public bool WaitOnSubscriptionEvent(string channelId, TimeSpan timeout)
        {
            ManualResetEvent mre = null;

            lock (this.lockobject)
            {
                if (!this.mreSubscriptionEvent.ContainsKey(channelId))
                {
                    this.mreSubscriptionEvent[channelId] = new ManualResetEvent(false);
                }
                mre = this.mreSubscriptionEvent[channelId];
            }

            return mre.WaitOne( timeout);
        }

        /// <summary>
        /// To check whether Add connection request got success response or not
        /// </summary>
        /// <returns>Returns true, if connection has been added. Otherwise false</returns>
        public bool IsConnectionAdded()
        {
            // True only after SetIds has stored a non-empty connection id; CleanUp empties it
            // again, which makes this false.
            return !string.IsNullOrEmpty(ICE_ConnectionId);
        }

        /// <summary>
        /// To check whether the channel id is subscribed to RSocket
        /// </summary>
        /// <param name="channelId">Channel Id</param>
        /// <returns>Returns true if subscribed. Otherwise false.</returns>
        public bool IsTopicSubscribed(string channelId)
        {
            bool isTopicSubscribed = false;
            if (!string.IsNullOrEmpty(channelId))
            {
                string topic = string.Empty;
                                
                // For this fixed channel id the topic holds only the prefix and ConnectionId. Any
                // other channel adds the channel id and the configured app topic uid, e.g. channel
                // C1, uid U1, ConnectionId R1 gives sbseg.qbdt.datatransfer.C1.U1.R1.
                if(channelId == "REALM_9BD526D2-8DE8-4454-80B4-2345C618C674")
                {
                    topic = string.Format("{0}.{1}", "sbseg.qbdt.datatransfer", ConnectionId);
                }
                else
                {
                    topic = string.Format("{0}.{1}.{2}.{3}",
                        "sbseg.qbdt.datatransfer",
                        channelId,
                        ConfigManager.GetAppTopicUid(this.ConnectionId, channelId),
                        ConnectionId);
                }

                // The match is exact string equality against the topics stored by AddSubscription,
                // so this format must mirror those stored strings.
                lock (this.lockobject)
                {
                    if (SubscribedTopics.Contains(topic))
                    {
                        isTopicSubscribed = true;
                    }
                }
            }

            return isTopicSubscribed;
        }

        public void AddSubscription( string channelId, List<string> topicList)
        {
            lock (this.lockobject)
            {
                // Topics are appended as given, with no duplicate filtering; a null topicList
                // makes AddRange throw.
                this.SubscribedTopics.AddRange(topicList);

                // If a waiter already created the event, Set releases it. Otherwise the event is
                // created already signaled, so a later wait returns at once.
                if (this.mreSubscriptionEvent.ContainsKey(channelId))
                {
                    this.mreSubscriptionEvent[channelId].Set();
                }
                else
                {
                    this.mreSubscriptionEvent[channelId] = new ManualResetEvent(true);
                }
            }
        }

        public void RemoveSubscription( string channelId, List<string> topicList)
        {
            lock (this.lockobject)
            {
                foreach (var topic in topicList)
                {
                    // List.Remove drops only the first matching entry, so a topic that was added
                    // twice remains once.
                    this.SubscribedTopics.Remove(topic);
                }

                // Reset makes later waits on this channel block again; a channel with no entry
                // gets an unsignaled event for the same effect.
                if (this.mreSubscriptionEvent.ContainsKey(channelId))
                {
                    this.mreSubscriptionEvent[channelId].Reset();
                }
                else
                {
                    this.mreSubscriptionEvent[channelId] = new ManualResetEvent(false);
                }
            }
        }

        public void ClearSubscriptionList()
        {
            lock (this.lockobject)
            {
                this.SubscribedTopics.Clear();
                // Entries are dropped without being set, so threads already waiting on them keep
                // waiting until their timeout.
                this.mreSubscriptionEvent.Clear();
            }
        }

        public void CleanUp()
        {
            // Clears subscription state first and then empties both ids, after which
            // IsConnectionAdded returns false.
            ClearSubscriptionList();
            SetIds(string.Empty, string.Empty);
        }
    }
}

/*
 * Pairs a user id and session id with an action kind; QuestionCreation is the only kind.
 */
using System;
using static WelviTix.Action;

namespace WelviTix
{
    internal class Action
    {
        public enum Type
        {
            QuestionCreation
        }

        public int userId { get; set; }
        public string sessionId { get; set; }
        public Action.Type type { get; set; }
    }
}

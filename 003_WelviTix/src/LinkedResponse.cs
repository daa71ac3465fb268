/*
 * Ties a response id to a survey and a raw question pointer, and reads the id under the survey's
 * shared lock.
 */
using System;
using msclr;

namespace WelviTix
{
    internal class LinkedResponse : ILinkedResponse
    {
        private Survey survey;
        private unsafe CQuestion* question;
        private int id;

        unsafe public LinkedResponse(Survey inSurvey, CQuestion* inQuestion, int id)
        {
            survey = inSurvey;
            // The pointer is only stored here and never dereferenced.
            question = inQuestion;
            this.id = id;
        }

        #region ILinkedResponse implementation

        public virtual int Id
        {
            get
            {
                using (new @lock(survey.surveyLock))
                {
                    // Keeps this object reachable until this point, inside the lock.
                    GC.KeepAlive(this);
                    return id;
                }
            }
        }

        #endregion
    }
}

/*
 * Holds a routing target type and integer id alongside their survey and native CFiltre pointer;
 * the values never change after construction, and each getter reads its value under the survey's
 * lock.
 */
namespace WelviTix
{
    using System;

    internal class RoutingTarget : IRoutingTarget
    {
        public unsafe RoutingTarget(Survey survey, CFiltre* filtre, RoutingTargetType type, int id)
        {
            // Nothing here dereferences survey, so a null survey passes construction and fails
            // only on the first Type or Id read.
            this.filtre = filtre;
            this.survey = survey;
            this.type = type;
            this.id = id;
        }

        public virtual RoutingTargetType Type
        {
            get
            {
                RoutingTargetType toReturn;
                lock (survey.surveyLock)
                {
                    GC.KeepAlive(this);
                    toReturn = type;
                }
                return toReturn;
            }
        }

        public virtual int Id
        {
            get
            {
                int toReturn;
                // Uses the same pattern as Type: the read is serialized with other holders of
                // survey.surveyLock.
                lock (survey.surveyLock)
                {
                    GC.KeepAlive(this);
                    toReturn = id;
                }
                return toReturn;
            }
        }

        private unsafe CFiltre* filtre;
        private Survey survey;
        private RoutingTargetType type;
        private int id;
    }
}

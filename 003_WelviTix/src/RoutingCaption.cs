/*
 * Wraps a routing caption type with its survey, that survey's context and a native CFiltre
 * pointer, all fixed at construction, and hands the type out only through a read taken under the
 * survey's lock.
 */
namespace WelviTix
{
    using System;

    internal class RoutingCaption : IRoutingCaption
    {
        public unsafe RoutingCaption(Survey survey, CFiltre* filtre, RoutingCaptionType type)
        {
            this.survey = survey;
            this.context = survey.context;
            this.filtre = filtre;
            this.type = type;
        }

        public virtual RoutingCaptionType Type
        {
            get
            {
                RoutingCaptionType toReturn;
                lock (survey.surveyLock)
                {
                    // Keeps this instance reachable at least until this point, inside the lock.
                    GC.KeepAlive(this);
                    toReturn = type;
                }
                return toReturn;
            }
        }

        private Survey survey;
        private IContext context;
        private unsafe CFiltre* filtre;
        private RoutingCaptionType type;
    }
}

/*
 * Presents one native version record of a survey as a scenario, reading its number, name,
 * description and deletion state straight from the CVersion pointer. ScenarioEntity is a plain
 * pair of type and id. Every member takes the owning Survey's surveyLock, so scenario access is
 * serialized with any other code that locks on that object. Entities are added or removed by
 * looking them up through the survey, changing their scenario membership by version number, then
 * saving them.
 */
using System;

namespace WelviTix
{
    internal class ScenarioEntity : IScenarioEntity
    {
        public ScenarioEntity(ScenarioEntityType type, int id)
        {
            Type = type;
            Id = id;
        }

        public virtual ScenarioEntityType Type { get; set; }
        public virtual int Id { get; set; }
    }

    internal unsafe class Scenario : IScenario
    {
        /// <summary>
        /// Questionnaire and context are taken from the survey, so the survey must already hold
        /// them; a new scenario starts loaded with no error.
        /// </summary>
        public Scenario(Survey survey, CVersion* version)
        {
            questionnaire = survey.questionnaire;
            this.survey = survey;
            this.version = version;
            context = survey.context;
            isLoaded = true;
            lastError = null;
        }

        private static int MaxNameLength = 255;

        /// <summary>
        /// The scenario's id is the version number itself, and setting it writes straight into the
        /// native record.
        /// </summary>
        public virtual int Id
        {
            get
            {
                lock (survey.surveyLock)
                {
                    return version->VersionNum();
                }
            }
            set
            {
                lock (survey.surveyLock)
                {
                    version->VersionNum(value);
                }
            }
        }

        /// <summary>
        /// CreatedBy, UpdatedBy and DeletedBy return VersionFrom, VersionTo and VersionWhyDeleted
        /// exactly as the native record gives them, with no translation.
        /// </summary>
        public virtual int CreatedBy
        {
            get
            {
                lock (survey.surveyLock)
                {
                    return version->VersionFrom();
                }
            }
        }

        public virtual int UpdatedBy
        {
            get
            {
                lock (survey.surveyLock)
                {
                    return version->VersionTo();
                }
            }
        }

        public virtual int DeletedBy
        {
            get
            {
                lock (survey.surveyLock)
                {
                    return version->VersionWhyDeleted();
                }
            }
        }

        public virtual IError LastError
        {
            get
            {
                lock (survey.surveyLock)
                {
                    return lastError;
                }
            }
        }

        public virtual bool IsLoaded()
        {
            lock (survey.surveyLock)
            {
                return isLoaded;
            }
        }

        /// <summary>
        /// Deletion state is asked of the native record on every call rather than cached.
        /// </summary>
        public virtual bool IsDeleted()
        {
            lock (survey.surveyLock)
            {
                return version->IsReallyDeleted();
            }
        }

        public virtual bool Reload()
        {
            lock (survey.surveyLock)
            {
                return false;
            }
        }

        public virtual string Name
        {
            get
            {
                lock (survey.surveyLock)
                {
                    return new string(version->GetName().Str());
                }
            }
        }

        public virtual string Description
        {
            get
            {
                lock (survey.surveyLock)
                {
                    return new string(version->GetDescription().Str());
                }
            }
        }

        /// <summary>
        /// Returns false for an unknown type or for an id the survey cannot resolve. Otherwise the
        /// item is tagged with the current version number, saved, and true is returned. For
        /// example, adding question 12 to scenario 3 calls AddToScenario(3) on question 12, then
        /// Save.
        /// </summary>
        public virtual bool AddEntity(ScenarioEntityType type, int id)
        {
            lock (survey.surveyLock)
            {
                // Entities are linked to the scenario by this number, not by a reference to the
                // scenario object.
                int versionNum = version->VersionNum();

                switch (type)
                {
                case ScenarioEntityType.Resource:
                {
                    IResource item = survey.Resources[id];
                    if (item == null)
                        return false;
                    item.AddToScenario(versionNum);
                    item.Save();
                }
                break;

                case ScenarioEntityType.Routing:
                {
                    IRouting item = survey.Routings[id];
                    if (item == null)
                        return false;
                    item.AddToScenario(versionNum);
                    item.Save();
                }
                break;

                case ScenarioEntityType.Response:
                {
                    // Responses are found through FindResponse, unlike the other three kinds,
                    // which use an indexed collection on the survey.
                    IResponse item = survey.FindResponse(id);
                    if (item == null)
                        return false;
                    item.AddToScenario(versionNum);
                    item.Save();
                }
                break;

                case ScenarioEntityType.Question:
                {
                    IQuestion item = survey.Questions[id];
                    if (item == null)
                        return false;
                    item.AddToScenario(versionNum);
                    item.Save();
                }
                break;

                default:
                    return false;
                }

                return true;
            }
        }

        /// <summary>
        /// Mirrors AddEntity, but the item is saved only when RemoveFromScenario reports success.
        /// Because of short-circuit evaluation, a missing item never has RemoveFromScenario called,
        /// and a failed removal returns false with nothing saved.
        /// </summary>
        public virtual bool RemoveEntity(ScenarioEntityType type, int id)
        {
            lock (survey.surveyLock)
            {
                int versionNum = version->VersionNum();

                switch (type)
                {
                case ScenarioEntityType.Resource:
                {
                    IResource item = survey.Resources[id];
                    if (item == null || !item.RemoveFromScenario(versionNum))
                        return false;
                    item.Save();
                }
                break;

                case ScenarioEntityType.Routing:
                {
                    IRouting item = survey.Routings[id];
                    if (item == null || !item.RemoveFromScenario(versionNum))
                        return false;
                    item.Save();
                }
                break;

                case ScenarioEntityType.Response:
                {
                    IResponse item = survey.FindResponse(id);
                    if (item == null || !item.RemoveFromScenario(versionNum))
                        return false;
                    item.Save();
                }
                break;

                case ScenarioEntityType.Question:
                {
                    IQuestion item = survey.Questions[id];
                    if (item == null || !item.RemoveFromScenario(versionNum))
                        return false;
                    item.Save();
                }
                break;

                default:
                    return false;
                }

                return true;
            }
        }

        private ew questionnaire;
        /// <summary>
        /// The survey provides both the lock every member takes and the collections that AddEntity
        /// and RemoveEntity search.
        /// </summary>
        private Survey survey;
        /// <summary>
        /// No member of this class frees this native pointer.
        /// </summary>
        private CVersion* version;
        private IContext context;
        private bool isLoaded;
        private IError lastError;
    }
}

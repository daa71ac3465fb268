/*
 * Holds per-agent quota allocations for one quota node in a SortedDictionary keyed by agent id, so
 * enumeration always runs in ascending id order. Add, Remove and Clear from the dictionary
 * interface always throw NotSupportedException; entries enter only through Create, the indexer
 * setter or CreateInternal. CreateInternal builds each allocation from the owning node's CQuota,
 * choosing face or web data by the collection type. For a response node it first makes sure the
 * root has an entry for the same agent. Both constructors call QuotaHelper.TrackNode on the node.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace WelviTix
{
    internal class QuotaAllocationCollection : IQuotaAllocationCollection
    {
        /// <summary>
        /// Maps agent id to allocation; CreateInternal returns null whenever this is null.
        /// </summary>
        private SortedDictionary<int, IQuotaAllocation> _sdicAllocation;
        private IQuotaNode _pNode;
        /// <summary>
        /// Selects face or web data in CreateInternal; any other value leaves the new allocation
        /// null for Quota and QuotaResponse nodes.
        /// </summary>
        private CollectionType _eCollectionType;

        public QuotaAllocationCollection(IQuotaNode pNode, CollectionType eCollectionType)
        {
            _sdicAllocation = new SortedDictionary<int, IQuotaAllocation>();
            _pNode = pNode;
            _eCollectionType = eCollectionType;
            QuotaHelper.TrackNode(pNode);
        }
        /// <summary>
        /// Copy constructor: it keeps the same node and collection type and builds a new dictionary
        /// that holds the same allocation references. Edits to an allocation object therefore show
        /// in both collections, while adding an entry to one does not affect the other.
        /// </summary>
        public QuotaAllocationCollection(QuotaAllocationCollection allocationCollection)
        {
            _pNode = allocationCollection._pNode;
            _eCollectionType = allocationCollection._eCollectionType;
            _sdicAllocation = new SortedDictionary<int, IQuotaAllocation>(allocationCollection._sdicAllocation);
            QuotaHelper.TrackNode(_pNode);
        }

        #region IQuotaAllocationCollection Members

        public virtual int Count { get => _sdicAllocation.Count; }

        public virtual bool IsReadOnly => false;

        /// <summary>
        /// The getter throws KeyNotFoundException for an unknown agent. The setter never stores
        /// value: it gets or creates the agent's entry through CreateInternal and copies the four
        /// target fields onto it, so later changes to value are not seen.
        /// </summary>
        public virtual IQuotaAllocation this[int token]
        {
            get => _sdicAllocation[token];
            set
            {
                var pAllocation = CreateInternal(token);
                pAllocation.MinimumTargetCount = value.MinimumTargetCount;
                pAllocation.MinimumTargetPercentage = value.MinimumTargetPercentage;
                pAllocation.MaximumTargetCount = value.MaximumTargetCount;
                pAllocation.MaximumTargetPercentage = value.MaximumTargetPercentage;
            }
        }

        public virtual void Add(int idAgent, IQuotaAllocation item)
        {
            throw new NotSupportedException("The QuotaAllocationCollection is read-only.");
        }

        public virtual void Add(KeyValuePair<int, IQuotaAllocation> item)
        {
            throw new NotSupportedException("The QuotaAllocationCollection is read-only.");
        }

        public virtual void Clear()
        {
            throw new NotSupportedException("The QuotaAllocationCollection is read-only.");
        }

        /// <summary>
        /// Uses == on the interface type, which compares references, so an equal but distinct
        /// allocation object is reported as absent.
        /// </summary>
        public virtual bool Contains(KeyValuePair<int, IQuotaAllocation> item)
        {
            return _sdicAllocation.ContainsKey(item.Key) && _sdicAllocation[item.Key] == item.Value;
        }

        public virtual bool ContainsKey(int idAgent)
        {
            return _sdicAllocation.ContainsKey(idAgent);
        }

        public virtual bool ContainsValue(IQuotaAllocation item)
        {
            return _sdicAllocation.ContainsValue(item);
        }

        /// <summary>
        /// Checks run in this order: null array, then index range, then free space. Example: with
        /// an array of length 5, index 3 and 3 entries, only 2 slots remain, so ArgumentException
        /// is thrown. A zero-length array always throws ArgumentOutOfRangeException, even for an
        /// empty collection, because index 0 is not below a length of 0.
        /// </summary>
        public virtual void CopyTo(KeyValuePair<int, IQuotaAllocation>[] array, int arrayIndex)
        {
            if (array == null)
            {
                throw new ArgumentNullException();
            }
            if (arrayIndex < 0 || arrayIndex >= array.Length)
            {
                throw new ArgumentOutOfRangeException();
            }
            if (array.Length - arrayIndex < _sdicAllocation.Count)
            {
                throw new ArgumentException();
            }
            _sdicAllocation.CopyTo(array, arrayIndex);
        }

        /// <summary>
        /// Public creation is refused for QuotaQuestion nodes. Otherwise, an existing entry for the
        /// agent is returned unchanged rather than replaced.
        /// </summary>
        public virtual IQuotaAllocation Create(int idAgent)
        {
            if(_pNode is QuotaQuestion)
            {
                throw new NotSupportedException("The QuotaAllocationCollection for QuotaQuestion is read-only.");
            }
            return CreateInternal(idAgent);
        }

        public virtual bool Remove(int idAgent)
        {
            throw new NotSupportedException("The QuotaAllocationCollection is read-only.");
        }

        public virtual bool Remove(KeyValuePair<int, IQuotaAllocation> item)
        {
            throw new NotSupportedException("The QuotaAllocationCollection is read-only.");
        }

        /// <summary>
        /// item is passed by ref but is always overwritten, and it becomes null when the agent is
        /// absent.
        /// </summary>
        public virtual bool TryGetValue(int idAgent, ref IQuotaAllocation item)
        {
            return _sdicAllocation.TryGetValue(idAgent, out item);
        }

        public virtual ICollection<int> Keys => _sdicAllocation.Keys;

        public virtual ICollection<IQuotaAllocation> Values => _sdicAllocation.Values;


        public IEnumerator<KeyValuePair<int, IQuotaAllocation>> GetEnumerator()
        {
            return _sdicAllocation.GetEnumerator();
        }

        /// <summary>
        /// Non-generic enumeration goes through this virtual method, so an override also changes
        /// iteration through the plain IEnumerable interface.
        /// </summary>
        public virtual IEnumerator GetEnumeratorBase()
        {
            return this.GetEnumerator();
        }
        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumeratorBase();
        }
        #endregion

        /// <summary>
        /// Repeat calls for the same agent do no further work: the entry is built only when
        /// missing, and the stored entry is returned either way.
        /// </summary>
        internal IQuotaAllocation CreateInternal(int idAgent)
        {
            if (_sdicAllocation == null)
            {
                return null;
            }
            if (!_sdicAllocation.ContainsKey(idAgent))
            {
                IQuotaAllocation pAllocation = null;
                IQuotaNode pNode = _pNode;

                //-Special case: On DOIT ajouter une allocation par défaut pour cet Agent
                if(pNode is QuotaResponse pTempResponse)
                {
                    switch(_eCollectionType)
                    {
                        case CollectionType.AllocatedForFace:
                            //-Si c'est dans AllocatedForFace, on DOIT ajouter 
                            //-ce token dans AllocatedForFace de la Root !
                            var pRootAgents = pTempResponse.Root.AllocatedForFace;
                            // The root entry is created only when it is absent, so repeated calls
                            // for one agent do not touch the root again.
                            if (!pRootAgents.ContainsKey(idAgent))
                            {
                                pRootAgents.Create(idAgent);
                                QuotaHelper.TrackNode(pTempResponse.Root);
                            }
                            // Wraps the response's first face allocation for this agent, fetched
                            // with true as the second argument.
                            pAllocation = new QuotaAllocation(_pNode, pTempResponse.RawPointer.GetFirstAllocationForFace(idAgent, true));
                            break;
                        case CollectionType.AllocatedForWeb:
                            // Same root-first sequence as the face case, using the web collections
                            // and GetFirstAllocationForWeb.
                            var pRootWebAgents = pTempResponse.Root.AllocatedForWeb;
                            if (!pRootWebAgents.ContainsKey(idAgent))
                            {
                                pRootWebAgents.Create(idAgent);
                                QuotaHelper.TrackNode(pTempResponse.Root);
                            }
                            
                            pAllocation = new QuotaAllocation(_pNode, pTempResponse.RawPointer.GetFirstAllocationForWeb(idAgent, true));
                            break;
                    }
                }
                else if(pNode is Quota pTempQuota)
                {
                    switch(_eCollectionType)
                    {
                        case CollectionType.AllocatedForFace:
                            // A Quota node is the root itself, so no separate root entry is needed
                            // before wrapping its first allocation.
                            pAllocation = new QuotaAllocation(_pNode, pTempQuota.RawPointer.GetFirstAllocationForFace(idAgent, true));
                            break;
                        case CollectionType.AllocatedForWeb:
                            pAllocation = new QuotaAllocation(_pNode, pTempQuota.RawPointer.GetFirstAllocationForWeb(idAgent, true));
                            break;
                    }
                    //-Dès qu'on crée une Allocation dans un QuotaAgentCollection,on "tag" le CQuota comme étant "dirty"...
                    pTempQuota.RawPointer.Outdate();
                }
                else
                {
                    // Any other kind of node gets an allocation built from the node alone, with no
                    // CQuota data.
                    pAllocation = new QuotaAllocation(pNode);
                }
                // Add cannot collide because the key was checked above; the stored entry is null
                // when the collection type matched neither case.
                _sdicAllocation.Add(idAgent, pAllocation);
            }
            return _sdicAllocation[idAgent];
        }
    }
}

/*
 * Wraps nodes of a native questionnaire tree in managed objects that expose ids, parent links,
 * positions, element types, extension ids, HTML fragment strings and navigation to children.
 * Accessors on elements, collections and iterators take survey.surveyLock before they read or
 * write through the native pointer, so all wrappers of one survey go through one monitor. Because
 * C# locks are reentrant, an accessor can call another one while it holds the lock. Merging pages
 * are handled as a special case: their direct children, the merged sub-pages, are looked through
 * when computing parent ids, positions and first or last children. Lookups build a new Element
 * wrapper over the existing native node each time, and the nested collection and iterator types
 * keep the same raw pointer and survey they were given.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace WelviTix
{
    internal partial class Element : IElement
    {
        /// <summary>
        /// Taken from the owning survey. Its questionnaire member is the native root that this
        /// class uses for moves, id renumbering, the scan of top-level children and the survey-wide
        /// default ids.
        /// </summary>
        private ew questionnaire;
        /// <summary>
        /// Supplies surveyLock, the monitor shared by every wrapper of this survey, and is handed
        /// on to each wrapper and collection built from this one.
        /// </summary>
        private Survey survey;
        /// <summary>
        /// Raw pointer into the native tree that this wrapper does not own. Several wrappers and
        /// both property collections may point at the same node, and nothing in this class frees
        /// it.
        /// </summary>
        internal unsafe CDOMElement* domElement;
        private IContext context;
        /// <summary>
        /// Built once in the constructor over the same node and returned as it is by Children, so
        /// repeated reads share one collection object.
        /// </summary>
        private ElementCollection children;
        private ExtensionPropertyCollection extensionProperties;
        private ThemePropertyCollection themeProperties;
        /// <summary>
        /// Set to true in the constructor; IsLoaded returns it under the lock.
        /// </summary>
        private bool isLoaded;
        /// <summary>
        /// Starts as null; LastError returns it under the lock.
        /// </summary>
        private IError lastError;

        /// <summary>
        /// Stores the pointer without copying and creates the child, extension and theme
        /// collections eagerly, so each Element carries its own collection objects that all read
        /// the same native node.
        /// </summary>
        public unsafe Element(IContext ctx, Survey owner, CDOMElement* elem)
        {
            questionnaire = owner.questionnaire;
            survey = owner;
            domElement = elem; //we do not generate deep copy of this CDOMElement, because that would
            //destroy the reference to it in extension/theme properties and could cause memleaks

            context = ctx;
            lastError = null;
            children = new ElementCollection(ctx, owner, elem);
            extensionProperties = new ExtensionPropertyCollection(ctx, survey, questionnaire, domElement); 
            themeProperties = new ThemePropertyCollection(ctx, survey, questionnaire, domElement); //initialize extension/theme
            //properties collections with reference to this CDOMElement
            isLoaded = true;
        }

        /// <summary>
        /// The getter and setter go straight to the node's id field. The setter writes the value
        /// with no check against the ids of other nodes.
        /// </summary>
        public virtual unsafe int Id
        {
            get
            {
                lock (survey.surveyLock)
                {
                    {
                        return domElement->id;
                    }
                }
            }

            set
            {
                lock (survey.surveyLock)
                {
                    {
                        domElement->id = value;
                    }
                }
            }
        }

        /// <summary>
        /// Read-only value taken from the node under the lock. UpdatedBy and DeletedBy below follow
        /// the same pattern, and none of the three has a setter.
        /// </summary>
        public virtual unsafe int CreatedBy
        {
            get
            {
                lock (survey.surveyLock)
                {
                    return domElement->createdBy;
                }
            }
        }

        public virtual unsafe int UpdatedBy
        {
            get
            {
                lock (survey.surveyLock)
                {
                    return domElement->updatedBy;
                }
            }
        }

        public virtual unsafe int DeletedBy
        {
            get
            {
                lock (survey.surveyLock)
                {
                    return domElement->deletedBy;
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

        /// <summary>
        /// Reports the flag set at construction; the node itself is not consulted.
        /// </summary>
        public virtual bool IsLoaded()
        {
            lock (survey.surveyLock)
            {
                return isLoaded;
            }
        }

        /// <summary>
        /// Reads the node's deleted flag on each call, so a Restore made through any wrapper of the
        /// same node is seen here.
        /// </summary>
        public virtual unsafe bool IsDeleted()
        {
            lock (survey.surveyLock)
            {
                return domElement->deleted;
            }
        }

        /// <summary>
        /// Takes the lock and returns false without touching the node, so every call reports that
        /// nothing was reloaded.
        /// </summary>
        public virtual bool Reload()
        {
            lock (survey.surveyLock)
            {
                return false;
            }
        }

        public virtual unsafe bool Restore()
        { //restores deleted element
            lock (survey.surveyLock)
            {
                // The result of restoreDelete is not inspected; the method returns true after the
                // call whatever the native side did.
                domElement->restoreDelete(false);
                return true;
            }
        }

        public virtual unsafe int QuestionId
        {
            get
            {
                lock (survey.surveyLock)
                {
                    {
                        return domElement->questionId;
                    }
                }
            }

            set
            {
                lock (survey.surveyLock)
                {
                    {
                        domElement->questionId = value;
                    }
                }
            }
        }

        /// <summary>
        /// Returns -1 when the node has no parent. When the direct parent is a merged sub-page, the
        /// id of that sub-page's own parent (the merging page) is returned instead, so callers
        /// never see sub-page ids as parents.
        /// </summary>
        public virtual unsafe int ParentId
        {
            get
            {
                lock (survey.surveyLock)
                {
                    CDOMElement* parentDomElement = domElement->parent;
                    int resId = -1;
                    if (parentDomElement != null)
                    {
                        // Example: a question inside merged sub-page 7, which sits in merging page
                        // 5, reports ParentId 5; a question directly under page 3 reports 3.
                        resId = parentDomElement->isInMergingPage() ? parentDomElement->parent->id : parentDomElement->id;
                    }
                    return resId;
                }
            }

            // A value of -1 detaches the node. Any other value asks the questionnaire root to move
            // this node under the element with that id.
            set
            {
                lock (survey.surveyLock)
                {
                    {
                        // The old parent is captured before the move because afterwards
                        // domElement->parent refers to the new location, and the renumbering check
                        // below must look at where the node came from.
                        CDOMElement* parentDomElement = domElement->parent;
                        if (value == -1)
                        { //detach from parent
                            domElement->detachFromParent();
                        }
                        else
                        {
                            questionnaire.questionnaire->moveChild(value,-1, domElement); 
                        }
                        if (parentDomElement != null)
                        {
                            // Only the old parent's type is checked, so moving a node into a
                            // merging page does not trigger the renumbering here; leaving one
                            // does, with the merging page's id passed to setIdWithChildren.
                            if (parentDomElement->type == CDOMElement.Type.MERGINGPAGE)
                            { //for merging page set all ids recursivelly
                                int mergingPageId = parentDomElement->id;
                                questionnaire.questionnaire->setIdWithChildren(mergingPageId);
                            }
                        }
                    }
                }
            }
        }

        public virtual unsafe IElement Parent
        {
            get
            {
                lock (survey.surveyLock)
                {
                    {
                        CDOMElement* parentDomElement = domElement->parent;
                        if (parentDomElement == null)
                        {
                            return null;
                        }
                        else
                        {
                            // The same merged-page rule as ParentId applies. A parent that is
                            // not one of the questionnaire's top-level children is wrapped as it
                            // is. Each call returns a new wrapper over the same native element.
                            CDOMElement* parentElement = parentDomElement->isInMergingPage() ? parentDomElement->parent : parentDomElement;
                            int parentId = parentElement->id;
                            // The scan compares ids in child order, so when two top-level children
                            // share the id the first one wins. It makes one getChild call for each
                            // top-level child.
                            int nChildren = questionnaire.questionnaire->countChildren();
                            for (int i = 0; i < nChildren; i++)
                            {
                                CDOMElement* child = questionnaire.questionnaire->getChild(i);
                                if (child->id == parentId)
                                {
                                    return new Element(context, survey, child);
                                }
                            }
                            return new Element(context, survey, parentElement);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// For a node whose parent is a merged sub-page, the sub-page's mergedChildrenIndex is
        /// added to the node's local position, which gives a position counted across the whole
        /// merging page. Example: local position 1 in a sub-page with mergedChildrenIndex 4 reports
        /// 5.
        /// </summary>
        public virtual unsafe int Position
        {
            get
            {
                lock (survey.surveyLock)
                {
                    CDOMElement* p = domElement->parent;
                    if ((p != null) && (p->isInMergingPage()))
                    {
                        return domElement->position + p->mergedChildrenIndex;
                    }
                    return domElement->position;
                }
            }

            // Inside a merging page it is the sub-page p that is moved to the new position within
            // p's own parent, not this node within p. Otherwise this node is moved within its
            // direct parent.
            set
            {
                lock (survey.surveyLock)
                {
                    CDOMElement* p = domElement->parent;
                    if ((p != null) && (p->isInMergingPage()))
                    {
                        p->parent->setChildPosition(value, p);
                    }
                    else
                    {
                        p->setChildPosition(value, domElement);
                    }
                }
            }
        }

        /// <summary>
        /// Same mapping table as AskCmnElementTypeToWelviTixElementType, so a change to one must be
        /// made in both. Any native type outside the listed cases is reported as Page.
        /// </summary>
        public virtual unsafe ElementType Type
        {
            get
            {
                lock (survey.surveyLock)
                {
                    switch (domElement->type)
                    {
                        case CDOMElement.Type.PAGE:
                            return ElementType.Page;
                        case CDOMElement.Type.CONTAINER:
                            return ElementType.Container;
                        case CDOMElement.Type.QUESTION:
                            return ElementType.Question;
                        case CDOMElement.Type.CAPTION:
                            return ElementType.Caption;
                        case CDOMElement.Type.CONTROL:
                            return ElementType.Control;
                        case CDOMElement.Type.MERGINGPAGE:
                            return ElementType.MergingPage;
                        case CDOMElement.Type.INSTRUCTION:
                            return ElementType.Instruction;
                        case CDOMElement.Type.COMMENT:
                            return ElementType.Comment;
                        default:
                            return ElementType.Page;
                    }
                }
            }

            // A node that is already a merging page keeps that type whatever value arrives, with
            // no error. Any other node can be turned into any type here, including a merging page.
            set
            {
                lock (survey.surveyLock)
                {
                    if (domElement->type == CDOMElement.Type.MERGINGPAGE)
                    { // merging page is special case; we do not any change
                        return;
                    }
                    switch (value)
                    {
                        case ElementType.Page:
                            domElement->type = CDOMElement.Type.PAGE;
                            break;
                        case ElementType.Container:
                            domElement->type = CDOMElement.Type.CONTAINER;
                            break;
                        case ElementType.Question:
                            domElement->type = CDOMElement.Type.QUESTION;
                            break;
                        case ElementType.Caption:
                            domElement->type = CDOMElement.Type.CAPTION;
                            break;
                        case ElementType.Control:
                            domElement->type = CDOMElement.Type.CONTROL;
                            break;
                        case ElementType.MergingPage:
                            domElement->type = CDOMElement.Type.MERGINGPAGE;
                            break;
                        case ElementType.Instruction:
                            domElement->type = CDOMElement.Type.INSTRUCTION;
                            break;
                        case ElementType.Comment:
                            domElement->type = CDOMElement.Type.COMMENT;
                            break;
                        default:
                            domElement->type = CDOMElement.Type.PAGE;
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Plain flag read from and written to the node under the lock.
        /// </summary>
        public virtual unsafe bool IsLiveCaption
        {
            get
            {
                lock (survey.surveyLock)
                {
                    return domElement->liveCaption;
                }
            }

            set
            {
                lock (survey.surveyLock)
                {
                    {
                        domElement->liveCaption = value;
                    }
                }
            }
        }

        public virtual unsafe int ExtensionId
        {
            get
            { //Three possible situations:
              // page elements => own extension id, or the generic html extension id of the survey
              // caption, control elements =>    element.extensionId
              // other elements => -1

                lock (survey.surveyLock)
                {
                    // Page and merging page break out of the switch to the html-extension lookup
                    // below, while every other type returns from inside the switch.
                    switch (domElement->type)
                    {
                        case CDOMElement.Type.PAGE:
                        case CDOMElement.Type.MERGINGPAGE:
                            break;
                        case CDOMElement.Type.CAPTION:
                        case CDOMElement.Type.CONTROL:
                            return domElement->extensionId;
                        default:
                            return -1;
                    }
                    // Example: a page whose htmlExtensionId is 12 reports 12, and a page whose
                    // htmlExtensionId is -1 reports whatever getGenericHtmlExtensionId returns for
                    // the survey.
                    int res = domElement->htmlExtensionId;

                    if (-1 == res)
                    {//no own extension, use the generic html extension id of the survey
                        res = questionnaire.questionnaire->getGenericHtmlExtensionId();
                    }
                    return res;
                }
            }
        }

        /// <summary>
        /// Matches the branches of ExtensionId. Pages and merging pages report true when they have
        /// no html extension of their own, so ExtensionId falls back to the survey default.
        /// Captions and controls report true when their extensionId is -1. Every other type reports
        /// false.
        /// </summary>
        public virtual unsafe bool IsExtensionInherited
        {
            get
            {
                lock (survey.surveyLock)
                {
                    switch (domElement->type)
                    {
                        case CDOMElement.Type.PAGE:
                        case CDOMElement.Type.MERGINGPAGE:
                            return (domElement->htmlExtensionId == -1);
                        case CDOMElement.Type.CAPTION:
                        case CDOMElement.Type.CONTROL:
                            return domElement->extensionId == -1;
                        default:
                            return false;
                    }
                }
            }
        }

        /// <summary>
        /// The result of GetQuestionTypeForDefaultControl is narrowed to short before the
        /// questionnaire root is asked for the default control id for that value.
        /// </summary>
        public virtual unsafe int GetSurveyDefaultControlId()
        {
            lock (survey.surveyLock)
            {
                return questionnaire.questionnaire->getDefaultControlId((short)GetQuestionTypeForDefaultControl());
            }
        }

        /// <summary>
        /// This getter and the six that follow build a new managed string from the node's character
        /// pointer on every read. The result is a copy, so editing it never changes the node, and
        /// each getter is read-only.
        /// </summary>
        public virtual unsafe string BeforeStart
        {
            get
            {
                lock (survey.surveyLock)
                {
                    return new string(domElement->beforeStart);
                }
            }
        }

        public virtual unsafe string AfterStart
        {
            get
            {
                lock (survey.surveyLock)
                {
                    return new string(domElement->afterStart);
                }
            }
        }

        public virtual unsafe string BeforeEnd
        {
            get
            {
                lock (survey.surveyLock)
                {
                    return new string(domElement->beforeEnd);
                }
            }
        }

        public virtual unsafe string AfterEnd
        {
            get
            {
                lock (survey.surveyLock)
                {
                    return new string(domElement->afterEnd);
                }
            }
        }

        public virtual unsafe string Classes
        {
            get
            {
                lock (survey.surveyLock)
                {
                    return new string(domElement->classes);
                }
            }
        }

        public virtual unsafe string Attributes
        {
            get
            {
                lock (survey.surveyLock)
                {
                    return new string(domElement->attributes);
                }
            }
        }

        public virtual unsafe string Style
        {
            get
            {
                lock (survey.surveyLock)
                {
                    return new string(domElement->style);
                }
            }
        }


        //RENDER
        //these functions are used to render element either in the designer or interviewer (in the interviewer use type PageRender and ControlRender)
        public virtual IControlRender RenderControl(IInterview interview)
        {
            lock (survey.surveyLock)
            {
                // Calls the two-argument overload while holding the lock. Because the monitor is
                // reentrant, the overload can take the same lock again without blocking.
                return RenderControl(interview, ""); //with empty javascript context
            }
        }

        public virtual IPageRender RenderPage(IInterview interview)
        {
            lock (survey.surveyLock)
            {
                // Both extra arguments are passed as empty strings.
                return RenderPage(interview, "", "");
            }
        }

        public virtual int PrevSiblingId
        {
            get
            {
                lock (survey.surveyLock)
                {
                    // Goes through PrevSibling, so it follows that property's rules. It gives -1
                    // when there is no previous sibling and otherwise that sibling's Id.
                    IElement prev = PrevSibling;
                    return prev == null ? -1 : prev.Id;
                }
            }
        }

        public virtual int NextSiblingId
        {
            get
            {
                lock (survey.surveyLock)
                {
                    // Same pattern as PrevSiblingId, using NextSibling and giving -1 when there is
                    // none.
                    IElement next = NextSibling;
                    return next == null? -1 : next.Id;
                }
            }
        }
        
        public virtual unsafe IElement FirstChild
        {
            get
            {
                lock (survey.surveyLock)
                {
                    // The direct children of a merging page are sub-pages, so they are looked
                    // through. The result is the first child of the first sub-page that has any
                    // children, or null when all sub-pages are empty. Example: sub-pages with 0, 3
                    // and 2 children give the first of the three.
                    if (domElement->type == CDOMElement.Type.MERGINGPAGE)
                    {
                        for (uint i = 0; i != domElement->countChildren(); i++)
                        {
                            CDOMElement* merged = domElement->getChild((int)i);
                            if (merged->countChildren() > 0)
                            { //return the first child of the first non-empty merged page
                                return new Element(context, survey, merged->getChild(0));
                            }
                        }
                        return null;
                    }
                    // The ordinary case returns null for a node without children and otherwise
                    // wraps child 0.
                    if (0 == domElement->countChildren())
                    {
                        return null;
                    }
                    return new Element(context, survey, domElement->getChild(0));
                }
            }
        }

        public virtual unsafe IElement LastChild
        {
            get
            {
                lock (survey.surveyLock)
                {
                    // Mirror of FirstChild for merging pages: the result is the last child of the
                    // last sub-page that has any children. Example: sub-pages with 2, 0 and 0
                    // children give the second child of the first sub-page.
                    if (domElement->type == CDOMElement.Type.MERGINGPAGE)
                    {
                        // The count is cast to int before 1 is subtracted, so a merging page with
                        // no sub-pages starts the loop at -1 and the body never runs.
                        for (int i = (int)domElement->countChildren() - 1; i >= 0; i = i - 1)
                        {
                            CDOMElement* merged = domElement->getChild(i);
                            if (merged->countChildren() > 0)
                            { //we should return the last compatible child (not empty)
                                return new Element(context, survey, merged->getChild(merged->countChildren() - 1));
                            }
                        }
                        return null;
                    }
                    if (0 == domElement->countChildren())
                    {
                        return null;
                    }
                    // Only reached when the node has at least one child, so count minus 1 is a
                    // valid index.
                    CDOMElement* dom = domElement;
                    return new Element(context, survey, dom->getChild((int)(dom->countChildren() - 1)));
                }
            }
        }

        /// <summary>
        /// Plain flag read from and written to the node under the lock.
        /// </summary>
        public virtual unsafe bool IsDesignPreview
        {
            get
            {
                lock (survey.surveyLock)
                {
                    return domElement->designPreview;
                }
            }

            set
            {
                lock (survey.surveyLock)
                {
                    {
                        domElement->designPreview = value;
                    }
                }
            }
        }

        /// <summary>
        /// The collection lists the node's direct native children. For a merging page it therefore
        /// yields the merged sub-pages themselves, unlike FirstChild and LastChild, which look
        /// through them.
        /// </summary>
        public virtual IElementCollection Children
        {
            get
            {
                lock (survey.surveyLock)
                {
                    return children;
                }
            }
        }


        /// <summary>
        /// Returns the collection built in the constructor, which reads and clears the node's
        /// extension properties directly.
        /// </summary>
        public virtual IExtensionPropertyCollection ExtensionProperties
        {
            get
            {
                lock (survey.surveyLock)
                {
                    return extensionProperties;
                }
            }
        }

        public virtual IThemePropertyCollection ThemeProperties
        {
            get
            {
                lock (survey.surveyLock)
                {
                    return themeProperties;
                }
            }
        }




        /// <summary>
        /// Unknown native types fall back to Page, which matches the instance Type getter, so the
        /// mapping cannot be reversed for them.
        /// </summary>
        internal static ElementType AskCmnElementTypeToWelviTixElementType(CDOMElement.Type askCmnElementType)
        {
            switch (askCmnElementType)
            {
                case CDOMElement.Type.PAGE:
                    return ElementType.Page;
                case CDOMElement.Type.CONTAINER:
                    return ElementType.Container;
                case CDOMElement.Type.QUESTION:
                    return ElementType.Question;
                case CDOMElement.Type.CAPTION:
                    return ElementType.Caption;
                case  CDOMElement.Type.CONTROL:
                    return ElementType.Control;
                case  CDOMElement.Type.MERGINGPAGE:
                    return ElementType.MergingPage;
                case CDOMElement.Type.INSTRUCTION:
                    return ElementType.Instruction;
                case CDOMElement.Type.COMMENT:
                    return ElementType.Comment;
                default:
                    return ElementType.Page;
            }
        }


        /// <summary>
        /// Unknown managed values map to PAGE, the same choice the Type setter and GetByType make.
        /// </summary>
        internal static CDOMElement.Type WelviTixElementTypeToAskCmnElementType(ElementType welviTixElementType)
        {
            switch (welviTixElementType)
            {
                case ElementType.Page:
                    return CDOMElement.Type.PAGE;
                case ElementType.Container:
                    return CDOMElement.Type.CONTAINER;
                case ElementType.Question:
                    return CDOMElement.Type.QUESTION;
                case ElementType.Caption:
                    return CDOMElement.Type.CAPTION;
                case ElementType.Control:
                    return CDOMElement.Type.CONTROL;
                case ElementType.MergingPage:
                    return CDOMElement.Type.MERGINGPAGE;
                case ElementType.Instruction:
                    return CDOMElement.Type.INSTRUCTION;
                case ElementType.Comment:
                    return CDOMElement.Type.COMMENT;
                default:
                    return CDOMElement.Type.PAGE;
            }
        }


        public partial class ElementCollection : IElementCollection
        {
            private ew questionnaire;
            private Survey survey;
            private unsafe CDOMElement* parentDomElement; //not moving instance, must be handled with care!
            private IContext context;

            /// <summary>
            /// Keeps only the parent pointer. Every indexer, search and enumerator call reads the
            /// native child list again, so the collection reflects moves and inserts made after it
            /// was built.
            /// </summary>
            public unsafe ElementCollection(IContext ctx, Survey owner, CDOMElement* parent)
            {
                questionnaire = owner.questionnaire;
                survey = owner;
                parentDomElement = parent;
                context = ctx;
            }


            /// <summary>
            /// The position goes straight to getChild. A null result gives null, and any other
            /// pointer gets a new wrapper, so two reads of the same position return distinct
            /// objects over one node.
            /// </summary>
            public virtual unsafe IElement this[int position]
            {
                get
                {
                    lock (survey.surveyLock)
                    {
                        {
                            CDOMElement* ptr = parentDomElement->getChild(position);
                            return ptr != null ? new Element(context, survey, ptr) : null;
                        }
                    }
                }
            }

            /// <summary>
            /// Searches direct children only, in order, and returns the first match on id or null.
            /// Deeper descendants, including the children of merged sub-pages, are not searched.
            /// </summary>
            public virtual unsafe IElement GetById(int id)
            {
                lock (survey.surveyLock)
                {
                    long size = parentDomElement->countChildren();
                    for (int i = 0; i < size; i++)
                    {
                        CDOMElement* it = parentDomElement->getChild(i);
                        if (it->id == id)
                        {
                            return new Element(context, survey, it);
                        }
                    }
                    return null;
                }
            }


            /// <summary>
            /// The managed type is mapped with the same table as
            /// WelviTixElementTypeToAskCmnElementType, and the first direct child of that native
            /// type is returned, or null when none has it.
            /// </summary>
            public virtual unsafe IElement GetByType(ElementType type)
            {
                lock (survey.surveyLock)
                {
                    CDOMElement.Type askType;
                    switch (type)
                    {
                        case ElementType.Page:
                            askType = CDOMElement.Type.PAGE;
                            break;
                        case ElementType.Container:
                            askType = CDOMElement.Type.CONTAINER;
                            break;
                        case ElementType.Question:
                            askType = CDOMElement.Type.QUESTION;
                            break;
                        case ElementType.Caption:
                            askType = CDOMElement.Type.CAPTION;
                            break;
                        case ElementType.Control:
                            askType = CDOMElement.Type.CONTROL;
                            break;
                        case ElementType.MergingPage:
                            askType = CDOMElement.Type.MERGINGPAGE;
                            break;
                        case ElementType.Instruction:
                            askType = CDOMElement.Type.INSTRUCTION;
                            break;
                        case ElementType.Comment:
                            askType = CDOMElement.Type.COMMENT;
                            break;
                        default:
                            askType = CDOMElement.Type.PAGE;
                            break;
                    }
                    long size = parentDomElement->countChildren();
                    for (int i = 0; i < size; i++)
                    {
                        CDOMElement* it = parentDomElement->getChild(i);
                        if (it->type == askType)
                        {
                            return new Element(context, survey, it);
                        }
                    }
                    return null;
                }
            }



            /// <summary>
            /// Wraps the child at the given position and returns the result of its Delete method.
            /// </summary>
            public virtual bool Remove(int position)
            {
                lock (survey.surveyLock)
                {
                    {
                        return this[position].Delete();
                    }
                }
            }


            /// <summary>
            /// Each call returns a new iterator that starts before the first child. The lock covers
            /// only its construction, not the iteration that follows.
            /// </summary>
            public unsafe IEnumerator<IElement> GetEnumerator()
            {
                lock (survey.surveyLock)
                {
                    {
                        return new ElementIterator(context, survey, parentDomElement);
                    }
                }
            }

            /// <summary>
            /// The non-generic IEnumerable path comes here and ends at the generic GetEnumerator,
            /// so both paths yield the same iterator type unless a subclass overrides this method.
            /// </summary>
            public virtual System.Collections.IEnumerator GetEnumeratorBase()
            {
                lock (survey.surveyLock)
                {
                    return GetEnumerator();
                }
            }

            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return GetEnumeratorBase();
            }

            public partial class ElementIterator : IElementIterator
            {
                private ew questionnaire;
                private Survey survey;
                private unsafe CDOMElement* parentDomElement;
                private IContext context;
                /// <summary>
                /// -1 is the position before the first child, where an enumerator must start; Reset
                /// returns here.
                /// </summary>
                private int index;

                public unsafe ElementIterator(IContext ctx, Survey owner, CDOMElement* parent)
                {
                    questionnaire = owner.questionnaire;
                    survey = owner;
                    parentDomElement = parent;
                    context = ctx;
                    index = -1 /*begin*/;
                }

                /// <summary>
                /// Builds a new wrapper for the child at the current index on each read, so reading
                /// Current twice gives two objects over one node.
                /// </summary>
                public virtual unsafe IElement Current
                {
                    get
                    {
                        lock (survey.surveyLock)
                        {
                            {
                                return new Element(context, survey, parentDomElement->getChild(index));
                            }
                        }
                    }
                }

                /// <summary>
                /// Forwards to the typed Current under the lock, so the non-generic path also gets
                /// a new wrapper each time.
                /// </summary>
                System.Object System.Collections.IEnumerator.Current
                {
                    get
                    {
                        lock (survey.surveyLock)
                        {
                            return Current;
                        }
                    }
                }

                public virtual void Reset()
                {
                    lock (survey.surveyLock)
                    {
                        index = -1;
                    }
                }

                /// <summary>
                /// The iterator holds no native resource of its own, so disposing does nothing
                /// beyond suppressing finalization.
                /// </summary>
                protected virtual void Dispose(bool disposing)
                {
                }

                public void Dispose()
                {
                    Dispose(true);
                    GC.SuppressFinalize(this);
                }
            }
        }

        /// <summary>
        /// Plain value holder with no lock and no link back to a node, so changing Name, Value or
        /// IsInherited writes nothing to any element.
        /// </summary>
        public class ExtensionProperty : IExtensionProperty
        {
            private string propertyName;
            private string propertyValue;
            private bool inherited;


            public ExtensionProperty(String name, string value, bool isInherited)
            {
                Name = name;
                Value = value;
                IsInherited = isInherited;
            }

            public virtual string Name
            {
                get
                {
                    return propertyName;
                }
                set
                {
                    propertyName = value;
                }
            }

            public virtual string Value
            {
                get
                {
                    return propertyValue;
                }
                set
                {
                    propertyValue = value;
                }
            }

            public virtual bool IsInherited
            {
                get
                {
                    return inherited;
                }

                set
                {
                    inherited = value;
                }
            }
        }

        public partial class ExtensionPropertyCollection : IExtensionPropertyCollection
        {
            private ew questionnaire;
            private IContext context;
            private Survey survey;
            private unsafe CDOMElement* domElement;

            /// <summary>
            /// Shares the element's pointer instead of copying its properties, so Clear works on
            /// the node itself and the change is visible through every wrapper of the same node.
            /// </summary>
            internal unsafe ExtensionPropertyCollection(IContext ctx, Survey owner, ew ownerQuestionnaire, CDOMElement* element)
            {
                questionnaire = ownerQuestionnaire;
                context = ctx;
                survey = owner;
                domElement = element;
            }


            public virtual unsafe void Clear()
            {
                lock (survey.surveyLock)
                {
                    {
                        domElement->extensionProperties.clear();
                    }
                }
            }

            /// <summary>
            /// Each call creates a new iterator that starts with no native cursor.
            /// </summary>
            public unsafe IEnumerator<IExtensionProperty> GetEnumerator()
            {
                lock (survey.surveyLock)
                {
                    return new ExtensionPropertyIterator(survey, domElement);
                }
            }

            public virtual System.Collections.IEnumerator GetEnumeratorBase()
            {
                lock (survey.surveyLock)
                {
                    return GetEnumerator();
                }
            }

            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return GetEnumeratorBase();
            }

            public partial class ExtensionPropertyIterator : IExtensionPropertyIterator
            {
                private Survey survey;
                private ew questionnaire;
                private unsafe CDOMElement* domElement;
                /// <summary>
                /// Native cursor pointer, where null means none is held. Reset and DeleteIterator
                /// release it with Native.delete.
                /// </summary>
                private unsafe std.iq* it;

                public unsafe ExtensionPropertyIterator(Survey owner, CDOMElement* element)
                {
                    survey = owner;
                    questionnaire = owner.questionnaire;
                    domElement = element;
                    it = null;
                }

                /// <summary>
                /// Frees the cursor when one is held and is called only from Dispose(true). Unlike
                /// Reset, it does not set the field back to null.
                /// </summary>
                private unsafe void DeleteIterator()
                {
                    lock (survey.surveyLock)
                    {
                        if (it != null)
                        {
                            Native.delete((void*)it, 8UL);
                        }
                    }
                }

                object System.Collections.IEnumerator.Current
                {
                    get
                    {
                        lock (survey.surveyLock)
                        {
                            return Current;
                        }
                    }
                }

                /// <summary>
                /// Frees any cursor and then clears the field, so a later call finds nothing to
                /// free.
                /// </summary>
                public virtual unsafe void Reset()
                {
                    lock (survey.surveyLock)
                    {
                        if (it != null)
                        {
                            Native.delete((void*)it, 8UL);
                        }
                        it = null;
                    }
                }

                /// <summary>
                /// The cursor is freed only when disposing is true, which is the path that the
                /// public Dispose takes.
                /// </summary>
                protected virtual void Dispose(bool disposing)
                {
                    if (disposing)
                    {
                        DeleteIterator();
                    }
                }

                public void Dispose()
                {
                    Dispose(true);
                    GC.SuppressFinalize(this);
                }
            }
        }

        /// <summary>
        /// Same plain holder as ExtensionProperty, for theme values. It has no lock and no link
        /// back to a node.
        /// </summary>
        public class ThemeProperty : IThemeProperty
        {
            private string propertyName;
            private string propertyValue;
            private bool inherited;

            public ThemeProperty(string name, string value, bool isInherited)
            {
                Name = name;
                Value = value;
                IsInherited = isInherited;
            }


            public virtual string Name
            {
                get
                {
                    return propertyName;
                }
                set
                {
                    propertyName = value;
                }
            }

            public virtual string Value
            {
                get
                {
                    return propertyValue;
                }
                set
                {
                    propertyValue = value;
                }
            }

            public virtual bool IsInherited
            {
                get
                {
                    return inherited;
                }

                set
                {
                    inherited = value;
                }
            }
        }

        public partial class ThemePropertyCollection : IThemePropertyCollection
        {
            private ew questionnaire;
            private Survey survey;
            private IContext context;
            private unsafe CDOMElement* domElement;

            /// <summary>
            /// Like ExtensionPropertyCollection, it shares the element's pointer, so Clear empties
            /// the node's theme properties for every wrapper of that node.
            /// </summary>
            internal unsafe ThemePropertyCollection(IContext ctx, Survey owner, ew ownerQuestionnaire, CDOMElement* element)
            {
                questionnaire = ownerQuestionnaire;
                survey = owner;
                context = ctx;
                domElement = element;
            }

            public virtual unsafe void Clear()
            {
                lock (survey.surveyLock)
                {
                    {
                        domElement->themeProperties.clear();
                    }
                }
            }

            /// <summary>
            /// Each call creates a new iterator that starts with no native cursor.
            /// </summary>
            public unsafe IEnumerator<IThemeProperty> GetEnumerator()
            {
                lock (survey.surveyLock)
                {
                    return new ThemePropertyIterator(survey, domElement);
                }
            }

            public virtual System.Collections.IEnumerator GetEnumeratorBase()
            {
                lock (survey.surveyLock)
                {
                    return GetEnumerator();
                }
            }

            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return GetEnumeratorBase();
            }

            public partial class ThemePropertyIterator : IThemePropertyIterator
            {
                private Survey survey;
                private ew questionnaire;
                private unsafe CDOMElement* domElement;
                /// <summary>
                /// Native cursor pointer, where null means none is held; Reset and DeleteIterator
                /// release it.
                /// </summary>
                private unsafe std.iq* it;

                public unsafe ThemePropertyIterator(Survey owner, CDOMElement* element)
                {
                    survey = owner;
                    questionnaire = owner.questionnaire;
                    domElement = element;
                    it = null;
                }

                /// <summary>
                /// Frees the cursor when one is held and is called only from Dispose(true). Unlike
                /// Reset, it leaves the field as it is.
                /// </summary>
                private unsafe void DeleteIterator()
                {
                    lock (survey.surveyLock)
                    {
                        if (it != null)
                        {
                            Native.delete((void*)it, 8UL);
                        }
                    }
                }

                object System.Collections.IEnumerator.Current
                {
                    get
                    {
                        lock (survey.surveyLock)
                        {
                            return Current;
                        }
                    }
                }

                /// <summary>
                /// Frees any cursor and then clears the field, so a repeated Reset does nothing
                /// more.
                /// </summary>
                public virtual unsafe void Reset()
                {
                    lock (survey.surveyLock)
                    {
                        if (it != null)
                        {
                            Native.delete((void*)it, 8UL);
                        }
                        it = null;
                    }
                }

                /// <summary>
                /// The cursor is freed only when disposing is true, which is the path the public
                /// Dispose takes.
                /// </summary>
                protected virtual void Dispose(bool disposing)
                {
                    if (disposing)
                    {
                        DeleteIterator();
                    }
                }

                public void Dispose()
                {
                    Dispose(true);
                    GC.SuppressFinalize(this);
                }
            }
        }

    }
}

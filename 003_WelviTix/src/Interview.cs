/*
 * Wraps one survey interview around a native input-mask pointer, exposing its current, previous
 * and next pages and the save paths for its data. Most members take the owning survey's surveyLock
 * before touching the mask, so calls on the same survey are serialized. Positions come from
 * scanning the mask's responses through MasqueInterop, and found pages are wrapped as Element
 * objects. Save files live under a folder built from the survey id and name and the questionnaire
 * id, and are named by the per-interview seed.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Runtime;
#pragma warning disable 168
#pragma warning disable 169
#pragma warning disable 1591

namespace WelviTix {
internal partial class Interview : global::WelviTix.IInterview, System.IDisposable 
{
	private class CXmlLabels 
	{
		public const global::System.String Interview_Name = "Interview";
		public const global::System.String InterviewId_Name = "Id";
		public const global::System.String Properties_Name = "Properties";
		public const global::System.String WasStarted_Name = "WasStarted";
		public const global::System.String CurrentPosition_Name = "CurrentPosition";
		public const global::System.String WebInformation_Name = "WebInformation";
		public const global::System.String Identity_Name = "Identity";
		public const global::System.String Capabilities_Name = "Capabilities";
		public const global::System.String Resolution_Name = "Resolution";
		public const global::System.String Errors_Name = "Errors";
		public const global::System.String Error_Name = "Error";
		public const global::System.String ErrorResponseNumber_Name = "ErrorResponseNumber";
		public const global::System.String ErrorCode_Name = "ErrorCode";
		public const global::System.String ErrorText_Name = "ErrorText";
		public const global::System.String ErrorIsBlocking_Name = "IsBlocking";
	}

	/// <summary>
	/// Raw response type codes compared against MasqueInterop.GetResponseType; the values are not
	/// contiguous (1 and 3 are absent), so each check casts a member to int.
	/// </summary>
	private enum ResponseKind
	{
		Lasseur = 0,
		Fictif = 2,
		Chapitre = 4,
		Page = 5
	}

	private QuestionnaireHolder questionnaire;
	private Survey survey;
	private IContext context;
	/// <summary>
	/// Native mask pointer owned by this interview; each MasqueInterop call takes it as
	/// CMasqueSaisie*.
	/// </summary>
	unsafe CMasqueSaisieErrorStoring* masqueSaisie;
	InterviewWebInformation webInformation;
	bool wasStarted;

	/// <summary>
	/// Makes file names unique per interview: seed 7 gives Interview7.dat and
	/// InterviewMetaData7.xml.
	/// </summary>
	int seed;

	internal unsafe CObArray* InputErrors;

	private InterviewMethodResult MoveOn_CheckQuota() {
		lock(this.survey.surveyLock){
			// GC.KeepAlive keeps this instance reachable up to this point while its native state
			// is in use.
			GC.KeepAlive(this);
			return new InterviewMethodResult();
		}
	}

	InterviewMethodResult MoveOn_Save() {
		lock(this.survey.surveyLock){
			GC.KeepAlive(this);
			return new InterviewMethodResult();
		}
	}

	InterviewMethodResult MoveOn_Pause() {
		lock(this.survey.surveyLock){
			GC.KeepAlive(this);
			return new InterviewMethodResult();
		}
	}

	/// <summary>
	/// Fails with ErrorType.NoPage when the current position maps to no page; otherwise the native
	/// PreparePage call takes the page, the ajax impact and the error array, with its last argument
	/// set to true.
	/// </summary>
	internal unsafe InterviewMethodResult MoveOn_PreparePage(CMasqueAjaxImpact* ajaxImpact, CObArray* arrErrors) {
		Error error;
		InterviewMethodResult result;
		lock(this.survey.surveyLock){
			CDOMElement* pPage = GetPage(CurrentPosition);
			if (pPage == (null)) {
				result = new InterviewMethodResult();
				error = new Error();
				error.Type = ErrorType.NoPage;
				error.ExtraDescription = "Could not find the current page";
				result.Error = error;
				result.Success = false;
				GC.KeepAlive(this);
				return result;
			}
			MasqueInterop.PreparePage((CMasqueSaisie*)masqueSaisie, pPage, ajaxImpact, arrErrors, true);
			GC.KeepAlive(this);
			return new InterviewMethodResult();
		}
	}

	public virtual unsafe IElement CurrentPage {
		get {
			lock(this.survey.surveyLock){
				CDOMElement* element = GetPage(CurrentPosition);
				if (element == (null))
					return null;
				return new Element(context, survey, element);
			}
		}
	}

	public virtual unsafe int CurrentPosition {
		get {
			int position;
			lock(this.survey.surveyLock){
				position = MasqueInterop.GetCurrentResponse((CMasqueSaisie*)masqueSaisie);
				GC.KeepAlive(this);
				return position;
			}
		}
	}

	/// <summary>
	/// Walks backward from the response before the current one and stops at the first enabled,
	/// answered response of any of the four ResponseKind codes. For example, with current 5, a
	/// disabled response 4 and an answered Page at 3, the result is 3. If none qualifies, the loop
	/// ends with -1.
	/// </summary>
	public virtual unsafe int PreviousPosition {
		get {
			int position;
			lock(this.survey.surveyLock){
				for(position = MasqueInterop.GetCurrentResponse((CMasqueSaisie*)masqueSaisie) - 1; position >= 0;
					position--){
						CReponse* reponse = MasqueInterop.GetResponse((CMasqueSaisie*)masqueSaisie, position);
						if (MasqueInterop.IsResponseEnabled(reponse) && ((MasqueInterop.GetResponseType(reponse) == (int)ResponseKind.Lasseur) || (
									MasqueInterop.GetResponseType(reponse) == (int)ResponseKind.Fictif) || (MasqueInterop.GetResponseType(
										reponse) == (int)ResponseKind.Chapitre) || (MasqueInterop.GetResponseType(
										reponse) == (int)ResponseKind.Page)) && MasqueInterop.IsResponseAnswered(reponse))
							break;
				}
				GC.KeepAlive(this);
				return position;
			}
		}
	}

	public virtual unsafe IElement PreviousPage {
		get {
			lock(this.survey.surveyLock){
				CDOMElement* element = GetPage(PreviousPosition);
				if (element == (null))
					return null;
				return new Element(context, survey, element);
			}
		}
	}

	/// <summary>
	/// Scans forward from the response after the current one and returns the first enabled Lasseur
	/// or Page response, answered or not; -1 when the end of the responses is reached.
	/// </summary>
	public virtual unsafe int NextPosition {
		get {
			int position;
			lock(this.survey.surveyLock){
				for(position = MasqueInterop.GetCurrentResponse((CMasqueSaisie*)masqueSaisie) + 1; position < (MasqueInterop.GetResponseCount((CMasqueSaisie*)masqueSaisie));
					position++){
					CReponse* reponse = MasqueInterop.GetResponse((CMasqueSaisie*)masqueSaisie, position);
					if (MasqueInterop.IsResponseEnabled(reponse) && (((MasqueInterop.GetResponseType(reponse) == ((int)ResponseKind.Lasseur))
						 || (MasqueInterop.GetResponseType(reponse) == ((int)ResponseKind.Page))))) {
						GC.KeepAlive(this);
						return position;
					}
				}
				return -1;
			}
		}
	}

	public virtual unsafe IElement NextPage {
		get {
			lock(this.survey.surveyLock){
				CDOMElement* element = GetPage(NextPosition);
				if (element == (null))
					return null;
				return new Element(context, survey, element);
			}
		}
	}

	public virtual IInterviewWebInformation WebInformation {
		get
		{
			lock(this.survey.surveyLock){
				GC.KeepAlive(this);
				return this.webInformation;
			}
		}
	}

	/// <summary>
	/// Returns an empty string when there is no mask. The native string is copied into a managed
	/// string while the lock is held.
	/// </summary>
	public virtual unsafe string ResourcesFolderUrl {
		get
		{
			CMasqueSaisieErrorStoring* masque;
			string resourcesFolderUrl;
			lock(this.survey.surveyLock){
				masque = masqueSaisie;
				if (masque == (null)) {
					return "";
				}
				resourcesFolderUrl = new String(MasqueInterop.GetStringData((ATL.CAtlString*)(MasqueInterop.GetResourcesFolder((CMasqueSaisie*)masque))));
			}
			GC.KeepAlive(this);
			return resourcesFolderUrl;
		}
	}

	/// <summary>
	/// The folder must exist before writing, so a failed creation returns false without calling the
	/// path overload.
	/// </summary>
	public virtual bool Save() {
		if (!(CreateFolderPath()))
			return false;
		return Save(GetInterviewFilePath());
	}

	unsafe CDOMElement* GetPage(int activeResponse)
	{
		CDOMElement* page;
		lock(this.survey.surveyLock){
			page = MasqueInterop.GetPage((CMasqueSaisie*)masqueSaisie, activeResponse);
			GC.KeepAlive(this);
			return page;
		}
	}

	/// <summary>
	/// Builds interviews root / "{surveyId}_{surveyName}" / questionnaireId; survey 12 named Poll
	/// with questionnaire 3 gives root/12_Poll/3.
	/// </summary>
	unsafe string GetFolderPath()
	{
		int questionnaireId = MasqueInterop.GetQuestionnaireId(this.questionnaire.op_MemberSelection());
		string folderName = String.Format("{0}_{1}", this.survey.Id.ToString(), this.survey.Name);
		string folderPath = Path.Combine(Persistent.GetInterviewsPath(), folderName, questionnaireId.ToString());
		GC.KeepAlive(this);
		return folderPath;
	}

	string GetInterviewFileName()
	{
		return (String.Format("Interview{0}.dat", this.seed));
	}

	string GetInterviewFilePath()
	{
		return (Path.Combine(this.GetFolderPath(), this.GetInterviewFileName()));
	}

	string GetInterviewMetaDataFileName()
	{
		return (String.Format("InterviewMetaData{0}.xml", this.seed));
	}

	string GetInterviewMetaDataFilePath()
	{
		return (Path.Combine(this.GetFolderPath(), this.GetInterviewMetaDataFileName()));
	}

	/// <summary>
	/// CreateDirectory also succeeds when the folder already exists. The four caught exception
	/// types become false, and any other exception propagates.
	/// </summary>
	bool CreateFolderPath()
	{
		try {
			Directory.CreateDirectory(GetFolderPath());
		} catch (IOException) {
			return false;
		} catch (UnauthorizedAccessException) {
			return false;
		} catch (ArgumentException) {
			return false;
		} catch (NotSupportedException) {
			return false;
		}
		GC.KeepAlive(this);
		return true;
	}

	/// <summary>
	/// Starts the native mask on first access, with -1, -1 and true, so callers always receive a
	/// started mask.
	/// </summary>
	internal unsafe virtual CMasqueSaisieErrorStoring* MasqueSaisie {
		get {
			lock(this.survey.surveyLock){
				if (!MasqueInterop.IsStarted((CMasqueSaisie*)masqueSaisie))
					MasqueInterop.Start((CMasqueSaisie*)masqueSaisie, -1, -1, true);
				GC.KeepAlive(this);
				return masqueSaisie;
			}
		}
	}

	/// <summary>
	/// Resources are released only on the explicit dispose path (disposing true).
	/// </summary>
	protected virtual void Dispose(bool disposing)
	{
		if (disposing)
			ReleaseResources();
	}

	public void Dispose()
	{
		Dispose(true);
		GC.SuppressFinalize(this);
		GC.KeepAlive(this);
	}
}
}

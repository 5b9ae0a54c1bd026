/*
 * Runs the startup resource pass before nextScene. After a short frame delay it asks
 * PackageManager whether packages must be uncompressed, and shows progress while they are. It can
 * then download the remote build text and compare the required native version: a client that is
 * too old is sent to a download page through the confirm dialog, and otherwise the store directory
 * names go on to the package update check. When that finishes, each store subdirectory becomes an
 * asset bundle search path and the next scene loads. Errors handled here leave the panel up with a
 * message and end the chain.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

using UnityEngine.UI;

using System.Collections;
using System.Collections.Generic;
using System.IO;

using Pangu.Res;
using Pangu.Res.Pkg;
using Pangu.Util;

namespace Pangu.Internal
{
	public partial class ResourceChecker : MonoBehaviour
	{		
		/// <summary>
		/// Scene name loaded by jumpToNextScene once uncompressing and updating finish.
		/// </summary>
		public string nextScene = "Initor";

		public GameObject ui;
		public GameObject closeButton;

		public Image progressImage;
		public Text progressText;

		public Text titleText;
		public Text messageText;

		public Text confirmMessageText;

		public GameObject progressGO;

		public GameObject confirmUI;

		/// <summary>
		/// When false, the remote build check is skipped and search paths are set up right after
		/// uncompressing.
		/// </summary>
		public bool checkUpdate = true;

		private string accessBuildTextErr = string.Empty;

		/// <summary>
		/// Set by _checkUpdateCO; decides whether the update button opens downloadURL or starts
		/// doUpdateCO.
		/// </summary>
		private bool needRedownload;
		private string downloadURL;

		private SectionProperties remoteBuildSP;

		/// <summary>
		/// Packages downloaded by doUpdateCO; it must be filled before the update button starts
		/// that coroutine, since its Count is read first.
		/// </summary>
		private List<Package> needUpdatePackages;

		void Awake()
		{
			// Hidden until uncompressing, an update or an error needs it.
			ui.SetActive(false);
		}

		void Start()
		{
			StartCoroutine(checkUncompressesCO());
		}

		IEnumerator checkUncompressesCO()
		{
			int i = 0;
			while(i<3)
			{
				yield return new WaitForEndOfFrame();
				++i;
			}

			// The first op answers whether uncompressing is needed and the second carries its
			// progress and error; both are taken from the array by position.
			AsyncOp[] ops = PackageManager.instance.checkUncompressPackages();

			AsyncOp isNeedOp = ops[0];
			AsyncOp uncomOp = ops[1];

			yield return new WaitUntil(() => (isNeedOp.isDone));

			if(isNeedOp.error != null)//no uncompress
			{
				_onUncompressDone();
				yield break;
			}

			ui.SetActive(true);

			while(!uncomOp.isDone)
			{
				float progress = uncomOp.progress;
				// Truncates to two decimals so the label never rounds up early: 0.456 becomes 0.45
				// and shows 45%.
				progress = Mathf.Floor(progress * 100) / 100;
								
				progressText.text = ((progress * 100) + "%");
				progressImage.fillAmount = progress;
				yield return new WaitForEndOfFrame();					
			}			

			if(uncomOp.error != null)
			{
				// The panel stays visible with the error and nothing further runs.
				_onUncompressError(uncomOp.error);
			}
			else
			{
				_onUncompressDone();
				ui.SetActive(false);
			}
		}

		void _onUncompressDone()
		{
			if(checkUpdate)
			{
				StartCoroutine(_checkUpdateCO());
			}
			else
			{
				_onUpdateDone();
			}
		}

		void askUpdate()
		{
			ui.SetActive(false);
			confirmUI.SetActive(true);
		}

		public void OnClickUpdateButton()
		{
			confirmUI.SetActive(false);

			if(needRedownload)
			{
				Application.OpenURL(downloadURL);				
			}
			else
			{
				StartCoroutine(doUpdateCO());
			}									
		}

		/// <summary>
		/// Updates the packages one after another, each taking an equal share of the bar. With 3
		/// packages and the second at 0.5, the bar is 1/3 + 0.5/3 = 0.5, shown as 50%. The first
		/// failing package stops the loop, so later packages are not attempted and the next scene
		/// is not loaded.
		/// </summary>
		IEnumerator doUpdateCO()
		{
			int needUpdateCount = needUpdatePackages.Count;

			bool errorHapped = false;

			titleText.text = "更新资源";
			messageText.text = "正在更新资源，请稍等...";

			ui.SetActive(true);

			progressText.text = "0%";
			progressImage.fillAmount = 0;
			progressGO.SetActive(true);

			float progress = 0;

			float progressTmp = 0;

			for(int i = 0; i<needUpdateCount; ++i)
			{
				Package pkg = needUpdatePackages[i];
				AsyncOp op = pkg.updatePackage();

				while(!op.isDone)
				{
					progressTmp = progress + op.progress / needUpdateCount;
					progressTmp = (float)System.Math.Round(progressTmp, 2);
					progressText.text = ((progressTmp * 100) + "%");
					progressImage.fillAmount = progressTmp;
					yield return new WaitForEndOfFrame();
				}

				// Snaps to the exact share finished so far, even for a failed package, before its
				// error is checked.
				progress = (i + 1) * 1.0f / needUpdateCount;

				progressTmp = progress;
				progressTmp = (float)System.Math.Round(progressTmp, 2);
				progressText.text = ((progressTmp * 100) + "%");
				progressImage.fillAmount = progressTmp;

				if(op.error != null)
				{
					_onUpdateError(op.error);
					errorHapped = true;
					break;
				}
			}

			if(!errorHapped)
			{
				ui.SetActive(false);

				_onUpdateDone();
			}
		}

		void _onUpdateError(string error)
		{
			ui.SetActive(true);
			titleText.text = "更新错误";
			messageText.text = error;
		}

		/// <summary>
		/// Registers each immediate subdirectory of the store path as an asset bundle search path,
		/// then loads nextScene.
		/// </summary>
		void _onUpdateDone()
		{	
			string storeFullPath = PackageManager.instance.getStoreFullPath();
			DirectoryInfo di = new DirectoryInfo(storeFullPath);
			DirectoryInfo[] dis = di.GetDirectories();

			foreach(DirectoryInfo subDI in dis)
			{
				ResLoaderAssetBundles.instance.addSearchPath(subDI.FullName);
				Debug.Log("addSearchPath:" + subDI.FullName);
			}

			jumpToNextScene();
		}

		void jumpToNextScene()
		{
			SceneManager.LoadScene(nextScene);
		}

		void _onUncompressError(string error)
		{
			ui.SetActive(true);
			titleText.text = "解压错误";
			messageText.text = error;
		}

		void Update()
		{
		}

		/// <summary>
		/// Fills remoteBuildSP on success or accessBuildTextErr on failure; _checkUpdateCO tells
		/// the two apart by whether remoteBuildSP is still null.
		/// </summary>
		IEnumerator downloadBuildTxt()
		{
			System.Uri aURL = PackageManager.instance.getRemoteBuildTxtUri();

			WWW www = new WWW(aURL.AbsoluteUri);

			yield return www;

			if(string.IsNullOrEmpty(www.error))
			{
				remoteBuildSP = new SectionProperties(www.text);
			}
			else
			{
				accessBuildTextErr = www.error;
			}

			yield break;
		}

		IEnumerator _checkUpdateCO()
		{
			titleText.text = "温馨提示";
			messageText.text = "正在检测更新，请稍等...";

			progressGO.SetActive(false);
			progressText.text = string.Empty;
			progressImage.fillAmount = 0;

			yield return downloadBuildTxt();

			// Stops here with the message shown; OnClickClose is then the way out.
			if(remoteBuildSP == null)
			{
				ui.SetActive(true);
				messageText.text = "无法访问build.txt\n" + accessBuildTextErr;
				yield break;
			}

			string requireNativeVersionStr = remoteBuildSP.findProperty("base", "requireNativeVersion");

			needRedownload = false;

			string error = null;

			// An absent or empty requireNativeVersion means no redownload. A value that fails to
			// parse is reported as an error and is not ignored.
			if(!string.IsNullOrEmpty(requireNativeVersionStr))
			{
				try
				{
					int requireNativeVersion = int.Parse(requireNativeVersionStr.Trim());
					if(requireNativeVersion > PanguFW.nativeVersion)
					{
						needRedownload = true;
					}
				}
				catch(System.Exception e)
				{
					error = e.ToString();
				}


			}

			if(error != null)
			{
				ui.SetActive(true);
				messageText.text = "错误：" + error;
				yield break;
			}

			if(needRedownload)
			{
				// Looks up a per-platform key such as URL_Android, falls back to URL_Default, then
				// to a fixed address.
				string urlKey = "URL_" + Application.platform;
				string urlKeyDefault = "URL_Default";

				string url = remoteBuildSP.findProperty("base", urlKey);

				if(string.IsNullOrEmpty(url))
				{
					url = remoteBuildSP.findProperty("base", urlKeyDefault);
				}

				if(string.IsNullOrEmpty(url))
				{
					url = "http://www.garlerix.com";
				}

				downloadURL = url;

				askUpdate();

				// The message is set after askUpdate shows the confirm panel; both happen in the
				// same frame.
				confirmMessageText.text = "抱歉，客户端版本过旧，需要重新下载安装才能继续游戏。";
			}
			else
			{
				// The names of the store directory's subdirectories become the package names
				// checked for updates.
				yield return new WaitForEndOfFrame();

				string storeFullPath = PackageManager.instance.getStoreFullPath();
				DirectoryInfo di = new DirectoryInfo(storeFullPath);
				DirectoryInfo[] dis = di.GetDirectories();

				List<string> needCheckUpdatePackages = new List<string>();

				foreach(DirectoryInfo subDI in dis)
				{
					needCheckUpdatePackages.Add(subDI.Name);
				}

				yield return _checkUpdateForPackages(needCheckUpdatePackages.ToArray());
			}	
		}


		public void OnClickClose()
		{
			Application.Quit();
		}

	}
}

using UnityEngine;

using System.Collections;
using System.Collections.Generic;

using Pangu.Res.Pkg;

namespace Pangu.Internal
{
	public partial class ResourceChecker
	{
		/// <summary>
		/// Fetches the remote manifest of each store package; those whose hash differs from the
		/// stored one are offered for update. A manifest that can't be fetched ends the check with
		/// an update error.
		/// </summary>
		IEnumerator _checkUpdateForPackages(string[] packageNames)
		{
			needUpdatePackages = new List<Package>();

			foreach(string packageName in packageNames)
			{
				Package pkg = new Package(packageName);

				WWW www = new WWW(PackageManager.instance.getRemoteUri(packageName + "/" + PackageManager.MANIFEST_FILE).AbsoluteUri);

				yield return www;

				if(!string.IsNullOrEmpty(www.error))
				{
					_onUpdateError(www.error);
					yield break;
				}

				PackageManifest remoteManifest = new PackageManifest();
				remoteManifest.loadFromPropertiesText(www.text);

				if(remoteManifest.hash != pkg.manifest.hash)
				{
					pkg.remoteManifest = remoteManifest;
					needUpdatePackages.Add(pkg);
				}
			}

			if(needUpdatePackages.Count > 0)
			{
				askUpdate();

				confirmMessageText.text = "发现新的资源，需要更新后才能继续游戏。";
			}
			else
			{
				_onUpdateDone();
			}
		}
	}
}

/*
 * Holds a diamond count and an ads flag, and onPurchase writes them as XML to data.xml under the
 * persistent data path, overwriting any earlier file.
 */
using System.IO;
using System.Xml.Serialization;
using UnityEngine;

public class PersistentObject {
	public int diamonds;
	public bool isShowingAds = true;
}

public class DataManager : CustomUnitySingletonPersistent<DataManager> {
	public PersistentObject persistentObject = new PersistentObject();

	public void onPurchase(){
		using (StreamWriter writer = new StreamWriter(Application.persistentDataPath + "/data.xml"))
			new XmlSerializer(typeof(PersistentObject)).Serialize(writer, persistentObject);
	}
}

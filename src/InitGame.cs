/*
 * Holds shared settings as public static fields on one MonoBehaviour: a number, two strings, a
 * second number and a fixed list of identifiers. Other code can read them without an instance.
 */
using UnityEngine;
using UnityEngine.UI;

public class InitGame : MonoBehaviour
{
    /// <summary>
    /// Static and not const, so any code can reassign it at runtime, and every reader then sees the
    /// new value.
    /// </summary>
    public static int CAR = 27;

    public static string COMPANY_NAME = "Obdemex Games";
    /// <summary>
    /// Ends in a period, so any text appended to it becomes the last segment of a dotted
    /// identifier.
    /// </summary>
    public static string BUNDLE_ID = "com.sabugames.";
	
	public static int versiyon = 3;

    /// <summary>
    /// Holds 32 entries, all sharing one prefix. The initializer fixes their order, so reordering
    /// changes which entry an index selects.
    /// </summary>
    public static string[] nameSpca = new string[]{"com.sabugamessim.bulldog","com.sabugamessim.dachsund","com.sabugamessim.dobermann","com.sabugamessim.dalmatian",
    "com.sabugamessim.germanwolf","com.sabugamessim.sheepdog","com.sabugamessim.timsah","com.sabugamessim.fil","com.sabugamessim.suaygiri","com.sabugamessim.aslan",
    "com.sabugamessim.gergedan","com.sabugamessim.buffalo","com.sabugamessim.cita","com.sabugamessim.ceylan","com.sabugamessim.zurafa","com.sabugamessim.goril","com.sabugamessim.sirtlan",
    "com.sabugamessim.kaplan","com.sabugamessim.tavuk","com.sabugamessim.inek1","com.sabugamessim.keci1","com.sabugamessim.domuz1","com.sabugamessim.koyun1","com.sabugamessim.tilki","com.sabugamessim.tavsan1",
    "com.sabugamessim.ayi","com.sabugamessim.aygir1","com.sabugamessim.horoz1","com.sabugamessim.deve1","com.sabugamessim.dinazor1","com.sabugamessim.ejderha1","com.sabugamessim.kurt1"};
    // Use this for initialization
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {

    }
}

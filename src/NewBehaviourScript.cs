using System;
using UnityEngine;

[Serializable]
public class menu : MonoBehaviour
{
    public menu()
    {
    }

    /// <summary>
    /// Unity calls Start and Update by name. Empty bodies do nothing but still count as message
    /// handlers.
    /// </summary>
    public virtual void Start()
    {
    }

    /// <summary>
    /// Unity calls this only when the object has a Collider and is clicked. The string names a
    /// scene that must be listed in Build Settings.
    /// </summary>
    public virtual void OnMouseDown()
    {
        // Scene loads through Application.LoadLevel happen at the end of the current frame, not
        // immediately, so the call below returns before the scene replaces this one.
        Application.LoadLevel("model");
    }

    public virtual void Update()
    {
    }

    /// <summary>
    /// Unity never calls Main on its own.
    /// </summary>
    public virtual void Main()
    {
    }
}

[Serializable]
public class model : MonoBehaviour
{
    public model()
    {
    }

    public virtual void Start()
    {
    }

    /// <summary>
    /// The same Collider and Build Settings rules as in menu apply here. Renaming a scene breaks
    /// the string argument.
    /// </summary>
    public virtual void OnMouseDown()
    {
        Application.LoadLevel("menu");
    }

    public virtual void Update()
    {
    }

    public virtual void Main()
    {
    }
}

[Serializable]
public class model1 : MonoBehaviour
{
    public model1()
    {
    }

    public virtual void Start()
    {
    }

    public virtual void OnMouseDown()
    {
        Application.LoadLevel("menu");
    }

    public virtual void Update()
    {
    }

    public virtual void Main()
    {
    }
}

[Serializable]
public class model2 : MonoBehaviour
{
    public model2()
    {
    }

    public virtual void Start()
    {
    }

    public virtual void OnMouseDown()
    {
        Application.LoadLevel("menu");
    }

    public virtual void Update()
    {
    }

    public virtual void Main()
    {
    }
}

[Serializable]
public class model2menu : MonoBehaviour
{
    public model2menu()
    {
    }

    public virtual void Start()
    {
    }

    public virtual void OnMouseDown()
    {
        Application.LoadLevel("model2");
    }

    public virtual void Update()
    {
    }

    public virtual void Main()
    {
    }
}

[Serializable]
public class model3 : MonoBehaviour
{
    public model3()
    {
    }

    public virtual void Start()
    {
    }

    public virtual void OnMouseDown()
    {
        Application.LoadLevel("menu");
    }

    public virtual void Update()
    {
    }

    public virtual void Main()
    {
    }
}

[Serializable]
public class model3menu : MonoBehaviour
{
    public model3menu()
    {
    }

    public virtual void Start()
    {
    }

    public virtual void OnMouseDown()
    {
        Application.LoadLevel("model3");
    }

    public virtual void Update()
    {
    }

    public virtual void Main()
    {
    }
}

[Serializable]
public class modelmenu : MonoBehaviour
{
    public modelmenu()
    {
    }

    public virtual void Start()
    {
    }

    public virtual void OnMouseDown()
    {
        Application.LoadLevel("model1");
    }

    public virtual void Update()
    {
    }

    public virtual void Main()
    {
    }
}

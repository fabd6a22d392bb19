namespace UnityEngine.UI; // stands in for Unity's UI, which backButton.cs names

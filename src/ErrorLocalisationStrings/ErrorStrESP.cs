using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Globalization;
using System.Resources;
using System.Runtime.CompilerServices;

namespace ErrorHandler.ErrorLocalisationStrings
{
  [CompilerGenerated]
  [DebuggerNonUserCode]
  [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
  internal class ErrorStrESP
  {
    private static ResourceManager resourceMan;
    private static CultureInfo resourceCulture;

    internal ErrorStrESP()
    {
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    internal static ResourceManager ResourceManager
    {
      get
      {
        if (object.ReferenceEquals((object) ErrorHandler.ErrorLocalisationStrings.ErrorStrESP.resourceMan, (object) null))
          ErrorHandler.ErrorLocalisationStrings.ErrorStrESP.resourceMan = new ResourceManager("ErrorHandler.ErrorLocalisationStrings.ErrorStrESP", typeof (ErrorHandler.ErrorLocalisationStrings.ErrorStrESP).Assembly);
        return ErrorHandler.ErrorLocalisationStrings.ErrorStrESP.resourceMan;
      }
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    internal static CultureInfo Culture
    {
      get => ErrorHandler.ErrorLocalisationStrings.ErrorStrESP.resourceCulture;
      set => ErrorHandler.ErrorLocalisationStrings.ErrorStrESP.resourceCulture = value;
    }

    internal static string AD91
    {
      get => ErrorHandler.ErrorLocalisationStrings.ErrorStrESP.ResourceManager.GetString(nameof (AD91), ErrorHandler.ErrorLocalisationStrings.ErrorStrESP.resourceCulture);
    }

    internal static string AD91b
    {
      get
      {
        return ErrorHandler.ErrorLocalisationStrings.ErrorStrESP.ResourceManager.GetString(nameof (AD91b), ErrorHandler.ErrorLocalisationStrings.ErrorStrESP.resourceCulture);
      }
    }

    internal static string AD92
    {
      get => ErrorHandler.ErrorLocalisationStrings.ErrorStrESP.ResourceManager.GetString(nameof (AD92), ErrorHandler.ErrorLocalisationStrings.ErrorStrESP.resourceCulture);
    }

    internal static string AD92b
    {
      get
      {
        return ErrorHandler.ErrorLocalisationStrings.ErrorStrESP.ResourceManager.GetString(nameof (AD92b), ErrorHandler.ErrorLocalisationStrings.ErrorStrESP.resourceCulture);
      }
    }

    internal static string AD93
    {
      get => ErrorHandler.ErrorLocalisationStrings.ErrorStrESP.ResourceManager.GetString(nameof (AD93), ErrorHandler.ErrorLocalisationStrings.ErrorStrESP.resourceCulture);
    }

    internal static string AD93b
    {
      get
      {
        return ErrorHandler.ErrorLocalisationStrings.ErrorStrESP.ResourceManager.GetString(nameof (AD93b), ErrorHandler.ErrorLocalisationStrings.ErrorStrESP.resourceCulture);
      }
    }

    internal static string AD94
    {
      get => ErrorHandler.ErrorLocalisationStrings.ErrorStrESP.ResourceManager.GetString(nameof (AD94), ErrorHandler.ErrorLocalisationStrings.ErrorStrESP.resourceCulture);
    }

    internal static string AD94b
    {
      get
      {
        return ErrorHandler.ErrorLocalisationStrings.ErrorStrESP.ResourceManager.GetString(nameof (AD94b), ErrorHandler.ErrorLocalisationStrings.ErrorStrESP.resourceCulture);
      }
    }

    internal static string AD95
    {
      get => ErrorHandler.ErrorLocalisationStrings.ErrorStrESP.ResourceManager.GetString(nameof (AD95), ErrorHandler.ErrorLocalisationStrings.ErrorStrESP.resourceCulture);
    }

    internal static string AD96
    {
      get => ErrorHandler.ErrorLocalisationStrings.ErrorStrESP.ResourceManager.GetString(nameof (AD96), ErrorHandler.ErrorLocalisationStrings.ErrorStrESP.resourceCulture);
    }

    internal static string AD96b
    {
      get
      {
        return ErrorHandler.ErrorLocalisationStrings.ErrorStrESP.ResourceManager.GetString(nameof (AD96b), ErrorHandler.ErrorLocalisationStrings.ErrorStrESP.resourceCulture);
      }
    }

    internal static string AD97
    {
      get => ErrorHandler.ErrorLocalisationStrings.ErrorStrESP.ResourceManager.GetString(nameof (AD97), ErrorHandler.ErrorLocalisationStrings.ErrorStrESP.resourceCulture);
    }

    internal static string AD97b
    {
      get
      {
        return ErrorHandler.ErrorLocalisationStrings.ErrorStrESP.ResourceManager.GetString(nameof (AD97b), ErrorHandler.ErrorLocalisationStrings.ErrorStrESP.resourceCulture);
      }
    }

    internal static string AD98
    {
      get => ErrorHandler.ErrorLocalisationStrings.ErrorStrESP.ResourceManager.GetString(nameof (AD98), ErrorHandler.ErrorLocalisationStrings.ErrorStrESP.resourceCulture);
    }

    internal static string AD98b
    {
      get
      {
        return ErrorHandler.ErrorLocalisationStrings.ErrorStrESP.ResourceManager.GetString(nameof (AD98b), ErrorHandler.ErrorLocalisationStrings.ErrorStrESP.resourceCulture);
      }
    }

    internal static string AD99
    {
      get => ErrorHandler.ErrorLocalisationStrings.ErrorStrESP.ResourceManager.GetString(nameof (AD99), ErrorHandler.ErrorLocalisationStrings.ErrorStrESP.resourceCulture);
    }

    internal static string AD99b
    {
      get
      {
        return ErrorHandler.ErrorLocalisationStrings.ErrorStrESP.ResourceManager.GetString(nameof (AD99b), ErrorHandler.ErrorLocalisationStrings.ErrorStrESP.resourceCulture);
      }
    }

    internal static string AD9A
    {
      get => ErrorHandler.ErrorLocalisationStrings.ErrorStrESP.ResourceManager.GetString(nameof (AD9A), ErrorHandler.ErrorLocalisationStrings.ErrorStrESP.resourceCulture);
    }

    internal static string AD9Ab
    {
      get
      {
        return ErrorHandler.ErrorLocalisationStrings.ErrorStrESP.ResourceManager.GetString(nameof (AD9Ab), ErrorHandler.ErrorLocalisationStrings.ErrorStrESP.resourceCulture);
      }
    }

    internal static string AD9B
    {
      get => ErrorHandler.ErrorLocalisationStrings.ErrorStrESP.ResourceManager.GetString(nameof (AD9B), ErrorHandler.ErrorLocalisationStrings.ErrorStrESP.resourceCulture);
    }

    internal static string AD9Bb
    {
      get
      {
        return ErrorHandler.ErrorLocalisationStrings.ErrorStrESP.ResourceManager.GetString(nameof (AD9Bb), ErrorHandler.ErrorLocalisationStrings.ErrorStrESP.resourceCulture);
      }
    }

    internal static string AD9C
    {
      get => ErrorHandler.ErrorLocalisationStrings.ErrorStrESP.ResourceManager.GetString(nameof (AD9C), ErrorHandler.ErrorLocalisationStrings.ErrorStrESP.resourceCulture);
    }

    internal static string AD9Cb
    {
      get
      {
        return ErrorHandler.ErrorLocalisationStrings.ErrorStrESP.ResourceManager.GetString(nameof (AD9Cb), ErrorHandler.ErrorLocalisationStrings.ErrorStrESP.resourceCulture);
      }
    }

    internal static string AD9D
    {
      get => ErrorHandler.ErrorLocalisationStrings.ErrorStrESP.ResourceManager.GetString(nameof (AD9D), ErrorHandler.ErrorLocalisationStrings.ErrorStrESP.resourceCulture);
    }

    internal static string AD9Db
    {
      get
      {
        return ErrorHandler.ErrorLocalisationStrings.ErrorStrESP.ResourceManager.GetString(nameof (AD9Db), ErrorHandler.ErrorLocalisationStrings.ErrorStrESP.resourceCulture);
      }
    }

    internal static string AD9E
    {
      get => ErrorHandler.ErrorLocalisationStrings.ErrorStrESP.ResourceManager.GetString(nameof (AD9E), ErrorHandler.ErrorLocalisationStrings.ErrorStrESP.resourceCulture);
    }

    internal static string AD9Eb
    {
      get
      {
        return ErrorHandler.ErrorLocalisationStrings.ErrorStrESP.ResourceManager.GetString(nameof (AD9Eb), ErrorHandler.ErrorLocalisationStrings.ErrorStrESP.resourceCulture);
      }
    }

    internal static string AD9F
    {
      get => ErrorHandler.ErrorLocalisationStrings.ErrorStrESP.ResourceManager.GetString(nameof (AD9F), ErrorHandler.ErrorLocalisationStrings.ErrorStrESP.resourceCulture);
    }

    internal static string AD9Fb
    {
      get
      {
        return ErrorHandler.ErrorLocalisationStrings.ErrorStrESP.ResourceManager.GetString(nameof (AD9Fb), ErrorHandler.ErrorLocalisationStrings.ErrorStrESP.resourceCulture);
      }
    }

    internal static string AD9G
    {
      get => ErrorHandler.ErrorLocalisationStrings.ErrorStrESP.ResourceManager.GetString(nameof (AD9G), ErrorHandler.ErrorLocalisationStrings.ErrorStrESP.resourceCulture);
    }

    internal static string AD9Gb
    {
      get
      {
        return ErrorHandler.ErrorLocalisationStrings.ErrorStrESP.ResourceManager.GetString(nameof (AD9Gb), ErrorHandler.ErrorLocalisationStrings.ErrorStrESP.resourceCulture);
      }
    }

    internal static string AD9H
    {
      get => ErrorHandler.ErrorLocalisationStrings.ErrorStrESP.ResourceManager.GetString(nameof (AD9H), ErrorHandler.ErrorLocalisationStrings.ErrorStrESP.resourceCulture);
    }

    internal static string AD9Hb
    {
      get
      {
        return ErrorHandler.ErrorLocalisationStrings.ErrorStrESP.ResourceManager.GetString(nameof (AD9Hb), ErrorHandler.ErrorLocalisationStrings.ErrorStrESP.resourceCulture);
      }
    }

    internal static string AD9I
    {
      get => ErrorHandler.ErrorLocalisationStrings.ErrorStrESP.ResourceManager.GetString(nameof (AD9I), ErrorHandler.ErrorLocalisationStrings.ErrorStrESP.resourceCulture);
    }

    internal static string AD9Ib
    {
      get
      {
        return ErrorHandler.ErrorLocalisationStrings.ErrorStrESP.ResourceManager.GetString(nameof (AD9Ib), ErrorHandler.ErrorLocalisationStrings.ErrorStrESP.resourceCulture);
      }
    }

    internal static string AD9J
    {
      get => ErrorHandler.ErrorLocalisationStrings.ErrorStrESP.ResourceManager.GetString(nameof (AD9J), ErrorHandler.ErrorLocalisationStrings.ErrorStrESP.resourceCulture);
    }

    internal static string AD9Jb
    {
      get
      {
        return ErrorHandler.ErrorLocalisationStrings.ErrorStrESP.ResourceManager.GetString(nameof (AD9Jb), ErrorHandler.ErrorLocalisationStrings.ErrorStrESP.resourceCulture);
      }
    }

    internal static string AD9K
    {
      get => ErrorHandler.ErrorLocalisationStrings.ErrorStrESP.ResourceManager.GetString(nameof (AD9K), ErrorHandler.ErrorLocalisationStrings.ErrorStrESP.resourceCulture);
    }

    internal static string AD9Kb
    {
      get
      {
        return ErrorHandler.ErrorLocalisationStrings.ErrorStrESP.ResourceManager.GetString(nameof (AD9Kb), ErrorHandler.ErrorLocalisationStrings.ErrorStrESP.resourceCulture);
      }
    }

    internal static string AD9L
    {
      get => ErrorHandler.ErrorLocalisationStrings.ErrorStrESP.ResourceManager.GetString(nameof (AD9L), ErrorHandler.ErrorLocalisationStrings.ErrorStrESP.resourceCulture);
    }

    internal static string AD9Lb
    {
      get
      {
        return ErrorHandler.ErrorLocalisationStrings.ErrorStrESP.ResourceManager.GetString(nameof (AD9Lb), ErrorHandler.ErrorLocalisationStrings.ErrorStrESP.resourceCulture);
      }
    }

    internal static string AD9M
    {
      get => ErrorHandler.ErrorLocalisationStrings.ErrorStrESP.ResourceManager.GetString(nameof (AD9M), ErrorHandler.ErrorLocalisationStrings.ErrorStrESP.resourceCulture);
    }

    internal static string DLL1
    {
      get => ErrorHandler.ErrorLocalisationStrings.ErrorStrESP.ResourceManager.GetString(nameof (DLL1), ErrorHandler.ErrorLocalisationStrings.ErrorStrESP.resourceCulture);
    }

    internal static string DX91
    {
      get => ErrorHandler.ErrorLocalisationStrings.ErrorStrESP.ResourceManager.GetString(nameof (DX91), ErrorHandler.ErrorLocalisationStrings.ErrorStrESP.resourceCulture);
    }

    internal static string DX92
    {
      get => ErrorHandler.ErrorLocalisationStrings.ErrorStrESP.ResourceManager.GetString(nameof (DX92), ErrorHandler.ErrorLocalisationStrings.ErrorStrESP.resourceCulture);
    }

    internal static string DX93
    {
      get => ErrorHandler.ErrorLocalisationStrings.ErrorStrESP.ResourceManager.GetString(nameof (DX93), ErrorHandler.ErrorLocalisationStrings.ErrorStrESP.resourceCulture);
    }

    internal static string DX94
    {
      get => ErrorHandler.ErrorLocalisationStrings.ErrorStrESP.ResourceManager.GetString(nameof (DX94), ErrorHandler.ErrorLocalisationStrings.ErrorStrESP.resourceCulture);
    }

    internal static string DX95
    {
      get => ErrorHandler.ErrorLocalisationStrings.ErrorStrESP.ResourceManager.GetString(nameof (DX95), ErrorHandler.ErrorLocalisationStrings.ErrorStrESP.resourceCulture);
    }

    internal static string DX96
    {
      get => ErrorHandler.ErrorLocalisationStrings.ErrorStrESP.ResourceManager.GetString(nameof (DX96), ErrorHandler.ErrorLocalisationStrings.ErrorStrESP.resourceCulture);
    }

    internal static string DX97
    {
      get => ErrorHandler.ErrorLocalisationStrings.ErrorStrESP.ResourceManager.GetString(nameof (DX97), ErrorHandler.ErrorLocalisationStrings.ErrorStrESP.resourceCulture);
    }

    internal static string DX98
    {
      get => ErrorHandler.ErrorLocalisationStrings.ErrorStrESP.ResourceManager.GetString(nameof (DX98), ErrorHandler.ErrorLocalisationStrings.ErrorStrESP.resourceCulture);
    }

    internal static string DX99
    {
      get => ErrorHandler.ErrorLocalisationStrings.ErrorStrESP.ResourceManager.GetString(nameof (DX99), ErrorHandler.ErrorLocalisationStrings.ErrorStrESP.resourceCulture);
    }

    internal static string DX9A
    {
      get => ErrorHandler.ErrorLocalisationStrings.ErrorStrESP.ResourceManager.GetString(nameof (DX9A), ErrorHandler.ErrorLocalisationStrings.ErrorStrESP.resourceCulture);
    }

    internal static string MEM1
    {
      get => ErrorHandler.ErrorLocalisationStrings.ErrorStrESP.ResourceManager.GetString(nameof (MEM1), ErrorHandler.ErrorLocalisationStrings.ErrorStrESP.resourceCulture);
    }

    internal static string MW1
    {
      get => ErrorHandler.ErrorLocalisationStrings.ErrorStrESP.ResourceManager.GetString(nameof (MW1), ErrorHandler.ErrorLocalisationStrings.ErrorStrESP.resourceCulture);
    }

    internal static string PCGS1
    {
      get => ErrorHandler.ErrorLocalisationStrings.ErrorStrESP.ResourceManager.GetString(nameof (PCGS1), ErrorHandler.ErrorLocalisationStrings.ErrorStrESP.resourceCulture);
    }

    internal static string PCGS2
    {
      get => ErrorHandler.ErrorLocalisationStrings.ErrorStrESP.ResourceManager.GetString(nameof (PCGS2), ErrorHandler.ErrorLocalisationStrings.ErrorStrESP.resourceCulture);
    }

    internal static string PCGS3
    {
      get => ErrorHandler.ErrorLocalisationStrings.ErrorStrESP.ResourceManager.GetString(nameof (PCGS3), ErrorHandler.ErrorLocalisationStrings.ErrorStrESP.resourceCulture);
    }

    internal static string PCGS4
    {
      get => ErrorHandler.ErrorLocalisationStrings.ErrorStrESP.ResourceManager.GetString(nameof (PCGS4), ErrorHandler.ErrorLocalisationStrings.ErrorStrESP.resourceCulture);
    }

    internal static string PCGS5
    {
      get => ErrorHandler.ErrorLocalisationStrings.ErrorStrESP.ResourceManager.GetString(nameof (PCGS5), ErrorHandler.ErrorLocalisationStrings.ErrorStrESP.resourceCulture);
    }

    internal static string PCGS6
    {
      get => ErrorHandler.ErrorLocalisationStrings.ErrorStrESP.ResourceManager.GetString(nameof (PCGS6), ErrorHandler.ErrorLocalisationStrings.ErrorStrESP.resourceCulture);
    }

    internal static string PSGS7
    {
      get => ErrorHandler.ErrorLocalisationStrings.ErrorStrESP.ResourceManager.GetString(nameof (PSGS7), ErrorHandler.ErrorLocalisationStrings.ErrorStrESP.resourceCulture);
    }

    internal static string SC1
    {
      get => ErrorHandler.ErrorLocalisationStrings.ErrorStrESP.ResourceManager.GetString(nameof (SC1), ErrorHandler.ErrorLocalisationStrings.ErrorStrESP.resourceCulture);
    }

    internal static string SGM1
    {
      get => ErrorHandler.ErrorLocalisationStrings.ErrorStrESP.ResourceManager.GetString(nameof (SGM1), ErrorHandler.ErrorLocalisationStrings.ErrorStrESP.resourceCulture);
    }

    internal static string SGM2
    {
      get => ErrorHandler.ErrorLocalisationStrings.ErrorStrESP.ResourceManager.GetString(nameof (SGM2), ErrorHandler.ErrorLocalisationStrings.ErrorStrESP.resourceCulture);
    }

    internal static string SGM3
    {
      get => ErrorHandler.ErrorLocalisationStrings.ErrorStrESP.ResourceManager.GetString(nameof (SGM3), ErrorHandler.ErrorLocalisationStrings.ErrorStrESP.resourceCulture);
    }

    internal static string SGM4
    {
      get => ErrorHandler.ErrorLocalisationStrings.ErrorStrESP.ResourceManager.GetString(nameof (SGM4), ErrorHandler.ErrorLocalisationStrings.ErrorStrESP.resourceCulture);
    }

    internal static string SGM5
    {
      get => ErrorHandler.ErrorLocalisationStrings.ErrorStrESP.ResourceManager.GetString(nameof (SGM5), ErrorHandler.ErrorLocalisationStrings.ErrorStrESP.resourceCulture);
    }

    internal static string SGM6
    {
      get => ErrorHandler.ErrorLocalisationStrings.ErrorStrESP.ResourceManager.GetString(nameof (SGM6), ErrorHandler.ErrorLocalisationStrings.ErrorStrESP.resourceCulture);
    }

    internal static string SGM7
    {
      get => ErrorHandler.ErrorLocalisationStrings.ErrorStrESP.ResourceManager.GetString(nameof (SGM7), ErrorHandler.ErrorLocalisationStrings.ErrorStrESP.resourceCulture);
    }

    internal static string UNKNOWN
    {
      get
      {
        return ErrorHandler.ErrorLocalisationStrings.ErrorStrESP.ResourceManager.GetString(nameof (UNKNOWN), ErrorHandler.ErrorLocalisationStrings.ErrorStrESP.resourceCulture);
      }
    }
  }
}

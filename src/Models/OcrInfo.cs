/*
 * Holds one recognized value with its page, a position box (X, Y, Width, Height) and a suspicion
 * flag. All the ints read 0 until set.
 */
namespace SelsaVan.Api.Client.Models {
  using SelsaVan.Api.Client.Types;

  public class OcrInfo: IModel {
    public int Height {
      get;
      set;
    }

    public bool IsSuspicious {
      get;
      set;
    }

    public int Page {
      get;
      set;
    }

    public string Value {
      get;
      set;
    }

    public int Width {
      get;
      set;
    }

    public int X {
      get;
      set;
    }

    public int Y {
      get;
      set;
    }
  }
}

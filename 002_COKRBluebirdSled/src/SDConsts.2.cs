namespace CO.KR.Bluebird.Sled {
	public partial class SDConsts {
	}
}

/*
 * Decides whether the program may start. A stored token that passes LicenceTokenValidator for app
 * id "SYVOVIK" is tried first, and only otherwise is the licence server asked. A valid token in
 * the server reply is saved through LicenceStore, so a later start can skip the network. One
 * method returns a bool; the other returns a LicenceStartResult with status, trial end and
 * message.
 */
using System;
using System.Net.NetworkInformation;
using System.Threading.Tasks;
using Microsoft.Win32;

namespace Lordemex
{
    public class LicenceManager
    {
        public LicenceManager()
        {
        }

        public static async Task<bool> ProvjeriPravoPokretanjaAsync()
        {
            string spremljeniToken = LicenceStore.UcitajToken();

            // Here a valid stored token alone is enough, whatever status it carries, unlike in the
            // detailed method.
            if (LicenceTokenValidator.ProvjeriTokenDetaljno(spremljeniToken, "SYVOVIK"))
            {
                return true;
            }

            LicenceClient client = new LicenceClient("https://syvovik.example");

            // Exceptions from the client, such as a non-success reply or a timeout, propagate to
            // the caller instead of producing false.
            LicenceCheckResponse odgovor = await client.ProvjeriLicencuAsync(
                "SYVOVIK",
                "1.0.3"
            );

            if (odgovor == null)
            {
                return false;
            }

            if (LicenceTokenValidator.ProvjeriTokenDetaljno(odgovor.LicenceToken, "SYVOVIK"))
            {
                LicenceStore.SpremiToken(odgovor.LicenceToken);
            }

            // Start is allowed only for "TRIAL" or "AKTIVNO"; any other status, including null,
            // returns false even if a valid token was just saved.
            return odgovor.Status == "TRIAL" || odgovor.Status == "AKTIVNO";
        }

        public static async Task<LicenceStartResult> ProvjeriPravoPokretanjaDetaljnoAsync()
        {
            // Fields start as false and empty strings, so early returns carry no nulls; later,
            // values copied from the server reply may still be null.
            LicenceStartResult rez = new LicenceStartResult();
            rez.Ok = false;
            rez.Status = "";
            rez.TrialDo = "";
            rez.Poruka = "";

            string spremljeniToken = LicenceStore.UcitajToken();

            if (LicenceTokenValidator.ProvjeriTokenDetaljno(spremljeniToken, "SYVOVIK"))
            {
                LicenceTokenPayload lokalniPayload = LicenceTokenValidator.DohvatiPayload(spremljeniToken);

                // Only an "AKTIVNO" payload skips the server; a valid token with another status,
                // such as "TRIAL", still falls through to a fresh check.
                if (lokalniPayload != null && lokalniPayload.Status == "AKTIVNO")
                {
                    rez.Ok = true;
                    rez.Status = "AKTIVNO";
                    rez.Poruka = "Licenca aktivna.";
                    return rez;
                }
            }

            LicenceClient client = new LicenceClient("https://syvovik.example");

            LicenceCheckResponse odgovor = await client.ProvjeriLicencuAsync(
                "SYVOVIK",
                "1.0.3"
            );

            if (odgovor == null)
            {
                rez.Poruka = "Server nije vratio odgovor.";
                return rez;
            }

            if (LicenceTokenValidator.ProvjeriTokenDetaljno(odgovor.LicenceToken, "SYVOVIK"))
            {
                LicenceStore.SpremiToken(odgovor.LicenceToken);
            }

            rez.Status = odgovor.Status;
            rez.TrialDo = odgovor.TrialDo;
            rez.Poruka = odgovor.Poruka;
            rez.Ok = odgovor.Status == "TRIAL" || odgovor.Status == "AKTIVNO";

            return rez;
        }
    }

    public class LicenceStartResult
    {
        private bool _Ok;
        private string _Status;
        private string _TrialDo;
        private string _Poruka;

        public LicenceStartResult()
        {
        }

        public bool Ok
        {
            get { return _Ok; }
            set { _Ok = value; }
        }

        public string Status
        {
            get { return _Status; }
            set { _Status = value; }
        }

        public string TrialDo
        {
            get { return _TrialDo; }
            set { _TrialDo = value; }
        }

        public string Poruka
        {
            get { return _Poruka; }
            set { _Poruka = value; }
        }
    }
}

# Runs the start through every kind of network state and checks what the phone is asked to do.
cd "$(dirname "$0")/.."
out=$(dotnet run -- https://example.org/app None Local Internet)
want='StartActivity android.settings.WIRELESS_SETTINGS NewTask
StartActivity android.settings.WIRELESS_SETTINGS NewTask
ReloadPage https://example.org/app
StartActivity android.settings.DATA_ROAMING_SETTINGS NewTask'
if [ "$out" = "$want" ]; then echo "1 passed, 0 failed"; else echo "$out"; echo "0 passed, 1 failed"; exit 1; fi

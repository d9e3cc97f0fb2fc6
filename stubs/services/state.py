# Stands in for the outside services' own storage: what the local stand-ins record (messages,
# invoices, prescriptions, images, the tokens they issued, their counters), kept in one JSON file
# of the service's data folder so that numbering and tokens survive a restart.
import json
import os
import secrets
import threading
import time
from datetime import datetime

lock = threading.RLock()
_data = {}
_path = None
folder = None
account = ("", "")


def open_store(data_folder, user, password):
    global _path, folder, account
    folder = data_folder
    account = (user, password)
    os.makedirs(folder, exist_ok=True)
    _path = os.path.join(folder, "state.json")
    if os.path.exists(_path):
        with open(_path, encoding="utf-8") as f:
            _data.update(json.load(f))


def save():
    tmp = _path + ".tmp"
    with open(tmp, "w", encoding="utf-8") as f:
        json.dump(_data, f, ensure_ascii=False, indent=1)
    os.replace(tmp, _path)


def records(kind):
    """The list a service records into (messages, invoices ...), made on first use."""
    return _data.setdefault(kind, [])


def next_number(counter):
    counters = _data.setdefault("counters", {})
    counters[counter] = counters.get(counter, 0) + 1
    return counters[counter]


def now_text():
    return datetime.now().strftime("%Y-%m-%d %H:%M:%S")


def issue_token(kind, owner, lifetime_seconds):
    token = secrets.token_urlsafe(24)
    tokens = {t: e for t, e in _data.get("tokens", {}).items() if e["expires"] > time.time()}
    tokens[token] = {"kind": kind, "owner": owner, "expires": time.time() + lifetime_seconds}
    _data["tokens"] = tokens
    return token


def token_owner(kind, token):
    """The owner a live token of this kind was issued to, or None."""
    entry = _data.get("tokens", {}).get(token or "")
    if entry and entry["kind"] == kind and entry["expires"] > time.time():
        return entry["owner"]
    return None


def signs_in(user, password):
    return user == account[0] and password == account[1]
